using System;

namespace Arrays
{
    class Program
    {
        static void Main(string[] args)
        {
            Console.Title = "Arrays";

            //Simple array syntax
            string[] cars = { "BMW", "Ford", "Opel" };

            // Multidimensional arrays are more complex. TLDR; You may have multiple sets of [], and passing
            // a single, comma seperated array within the brackets to initialize individual values.
            int[,] multiDimensionalArray = { { 1, 2, 3 }, { 4, 5, 6 } };

            //Accessing and printing values
            Console.WriteLine("Second Car: " + cars[1]);
            Console.WriteLine("X1,Y1: " + multiDimensionalArray[0, 0]);
            // Indices are zero-based and row-first: [1, 2] is the second row, third column, so
            // this prints 6; [0, 0] above prints 1.
            Console.WriteLine("X2,Y3: " + multiDimensionalArray[1, 2]);

            // Keeps the console window open until a key is pressed.
            Console.ReadKey();
        }
    }
}
