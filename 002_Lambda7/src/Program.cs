/*
 * Computes the quadratic discriminant b*b - 4*a*c for 3x^2+12x+5 with a lambda and prints it.
 */
using System;

namespace Lambda7
{
    class Program
    {
        static Func<double, double, double, double> d;

        static void Main(string[] args)
        {
            Func<double, double, double, double> d = (a, b, c) => b * b - 4*a*c;

            // With a=3, b=12, c=5: 144 - 60 = 84.
            Console.WriteLine("Discriminante de 3x^2+12x+5 é {0}", d(3,12,5));
            Console.ReadKey();

        }
    }
}
