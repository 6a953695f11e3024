/*
 * Squares a starting value twice in a loop and counts the passes; neither result is used
 * afterwards.
 */
namespace Debug
{
    class Program
    {
        static void Main(string[] args)
        {
            int count = 0;
            int value = 2;
            // Runs for i = 1 and 2, so value goes 2, 4, 16 and count ends at 2.
            for(int i = 1; i<3;i++)
            {
                count++;
                value = square(value);
            }
        }

        static int square(int num)
        {
            return num * num;
        }
    }
}
