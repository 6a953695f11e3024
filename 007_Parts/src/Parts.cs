/*
 * Creates one sailboat from a make and a model, prints both on one console line, then waits for a
 * keypress before exiting.
 */
using System;

namespace Parts
{
    class Program
    {
        static void Main(string[] args)
        {
            Console.Title = "Parts";
            Sailboat mainSail = new Sailboat("Laser", "Classic");
            mainSail.describe();
            Console.ReadKey();
        }
    }

    public class Sailboat
    {
        private string make;
        private string model;

        public void describe()
        {
            // Fills {0} with make and {1} with model, so the boat built in Main prints "Sailboat:
            // Laser Classic".
            Console.WriteLine("Sailboat: {0} {1}", this.make, this.model);
        }

        public Sailboat(string make, string model)
        {
            this.make = make;
            this.model = model;
        }
    }
}
