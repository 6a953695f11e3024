using System;

namespace Precedence
{
    class Program
    {
        /*
         * Operator Precedence determines how an operator group is evaluated in relation to another operator group
         * 
         *      Multiplication & Division Before Addition & Subtraction
         *          + If you don't want the calculation to follow this precedence you can force it to do so with ()
         *      
         * Operator Associativity determines how operators of the same precedence are evaluated.
         *      Left To Right for Adding and Subtracting
         *      Right To Left for Assignment
         */
        static void Main(string[] args)
        {
            Console.Title = "Precedence";

            int result = 1 + 4 * 3; //13
            Console.WriteLine("Default Order:\t\t" + result);

            result = (1 + 4) * 3; //15 - Because of () it calculates (1+4) first then * 3
            Console.WriteLine("Forced Order:\t\t" + result);

            // Subtraction and addition share precedence and associate left to right, so this is (7
            // - 4) + 2 = 5, not 7 - 6.
            result = 7 - 4 + 2;
            Console.WriteLine("\nDefault Direction:\t" + result);

            // Parentheses group the addition first, giving 7 - 6 = 1, so the printed pair shows
            // direction changing the result.
            result = 7 - (4 + 2);
            Console.WriteLine("Forced Direction:\t" + result);

            // Keeps the console window open until a key is pressed.
            Console.ReadKey();
        }
    }
}
