using System;

namespace Cast
{
    class Program
    {
        static void Main(string[] args)
        {
            Console.Title = "Cast";

            double double1 = 10.5;
            int tweede = 2;
            // tweede is widened to double, so 10.5 + 2 gives 12.5.
            double1 = double1 + tweede; //Als het om impliciet Casten gaat word de tweede automatisch
            // omgevormd naar double.

            Console.WriteLine("Implicit Cast: " + double1);
            // Casting 7 to double before dividing makes the division floating-point, giving 3.5;
            // without the cast, 7 / 2 would be integer division and give 3.
            double1 = (double)7 / tweede; // Als het om explicit Casten gaat dien je toch duidelijk te maken voor welke waardetype je wilt casten. 
            Console.WriteLine("Explicit Cast: " + double1);

            char letter = 'A';
            Console.WriteLine("Cast Integer: " + (int)letter);
            int number = 65;
            Console.WriteLine("Cast Letter: " + (char)number);

            Console.ReadKey();
        }
    }
}
