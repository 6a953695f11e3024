/*
 * Three nested loops each run their counter from 1 to 3 and count the innermost passes in d;
 * nothing is printed or returned.
 */
namespace Breakpoints
{
    class Program
    {
        static void Main(string[] args)
        {
            int a, b, c, d=0;
            a = 1;
            while (a < 4)
            {
                b = 1;
                    while (b < 4)
                    {
                    c = 1;
                        while (c < 4)
                        {
                            // This runs 3*3*3 times, so d ends at 27.
                            d++;
                        c++;
                        }

                    b++;
                    }

                a++;
            }

        }
    }
}
