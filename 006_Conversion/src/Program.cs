/*
 * Reads two numbers from the console, adds them as doubles and prints the sum.
 */
using System;

namespace Conversion
{
    class Program
    {
        static void Main(string[] args)
        {
            Console.WriteLine("Hello World!");
            Console.Title = "Conversion";

            Console.Write("Please Enter A Number: ");
            // Parses with the current culture; non-numeric text throws FormatException, and null
            // from ended input becomes 0.
            double itemATotal = Convert.ToDouble(Console.ReadLine());
            Console.Write("Now Enter Another Number: ");
            double itemBTotal = itemATotal + Convert.ToDouble(Console.ReadLine());
            Console.WriteLine("Total = " + itemBTotal.ToString());
            // Waits for a key so the console window stays open.
            Console.ReadKey();
        }
    }
}
