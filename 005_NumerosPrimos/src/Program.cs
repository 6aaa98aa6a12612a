/*
 * Tests whether 13 is prime by recursive trial division and prints the result.
 */
using System;

namespace NumerosPrimos
{
    class Program
    {
        static void Main(string[] args)
        {

            // Assigned null first so the lambda below can call itself.
            Func<int, int, bool> Primos = null;
            // Returns false at the first divisor from y down to 2 that divides x.
            Primos = (x, y) => y == 1 || x % y != 0 && Primos(x, y - 1);
            // Starts at x/2; for 13 it tries divisors 6 down to 2.
            Func<int, bool> Primo = x => Primos(x, x / 2);
            Console.WriteLine("{0} {1} é um número primo", 13, Primo(13) ? "" : " Não ");
            Console.ReadKey();
        }
    }
}
