/*
 * Fills a ten-element array with its own indices, prints it forwards, then prints it backwards
 * with one index skipped and an early stop.
 */
using System;

namespace WhileLoop
{
    class Program
    {
        static void Main(string[] args)
        {
            Console.Title = $"WhileLoop";

            int[] nums = new int[10];
            int inc = 0;
            while (inc < nums.Length)
            {
                nums[inc] = inc;
                Console.Write($" | " + nums[inc]);
                inc++;
            }
            Console.Write("\n\n");
            // The do-while starts with inc at 10, so decrementing first keeps every index in
            // range; this prints 9, Skipped, 7, 6, 5, 4, then Done.
            do
            {
                inc--;
                if (inc == 8)
                    Console.Write($" | Skipped");
                else
                {
                    if (inc == 3)
                    {
                        Console.Write($" | Done");
                        break;
                    }
                    Console.Write($" | " + nums[inc]); //writing loop backwards
                }
            } while (inc > 0);
            Console.ReadKey();
        }
    }
}
