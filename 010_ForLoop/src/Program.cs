/*
 * Prints three numbered outer-loop lines, each followed by three tab-indented inner-loop lines,
 * then waits for a keypress.
 */
using System;

namespace ForLoop
{
    class Program
    {

        static void Main(string[] args)
        {//start

            Console.Title = "ForLoop";


            for (int a = 1; a < 4; a++)
            {

                Console.WriteLine("Loop Iteration: " + a);
               
                // The inner counter restarts at 1 on every outer pass, so 3 × 3 gives nine inner
                // lines.
                for (int b = 1; b < 4; b++)
                {
                     
                    Console.WriteLine("\tInner Loop Iteration: " + b);
                }
            }

            // Holds the console window open until a key is pressed.
            Console.ReadKey();
                    
                }//end

      

    }
            
}
