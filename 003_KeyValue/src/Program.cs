/*
 * Builds a small string-to-string map, prints every entry with a fixed suffix, and then waits for
 * a key press.
 */
using System.Collections.Generic;
using System;

namespace KeyValue
{
    class Program
    {
        static void Main(string[] args)
        {
            Console.Title = "KeyValue";

            Dictionary<string,string> popularTitles = new Dictionary<string, string>();
            
            // Add throws ArgumentException on a repeated key, so each key here must be distinct.
            popularTitles.Add("Alan Brightwater", "Arduino");
            popularTitles.Add("Clara Fenwick", "Windows 10");
            popularTitles.Add("Owen Thistle", "Java");
            Console.WriteLine("Popular Titles...");
            // Dictionary does not guarantee the order in which entries are enumerated.
            foreach (KeyValuePair<string,string> title in popularTitles)
            {
                Console.WriteLine("Key: " + title.Key + "\tValue: " + title.Value + " in easy steps");
            }
            // Holds the console window open until a key is pressed.
            Console.ReadKey();
        }
    }
}
