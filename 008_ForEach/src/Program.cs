/*
 * Prints a fixed array of site names to the console, numbered from 1, then waits for a key.
 */
using System;


namespace ForEach
{
    class Program
    {
        static void Main(string[] args)
        {
            Console.Title = "ForEach";

            string[] popular = new string[] { "Google", "YouTube", "Facebook", "Baidu", "Yahoo!" };

            Console.WriteLine("Popular Websites...");

            // Separate counter because foreach supplies no index; starting at 1 makes the first
            // line read "Position:1".
            int position = 1;

            foreach (string site in popular)
            {
                Console.WriteLine("Position:" + position + "\t" + site);

                position++;
            }

            Console.ReadKey();

        }

    }

}
