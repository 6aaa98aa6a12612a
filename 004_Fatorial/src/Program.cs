/*
 * Prints 10! using a recursive lambda, then waits for a keypress.
 */
using System;

namespace Fatorial
{
    class Program
    {
        static void Main(string[] args)
        {
            // Declared before assignment so the lambda below can call itself.
            Func<int, int> Fatorial = null;
            Fatorial = (n) => (n <= 1 ? 1 : n * Fatorial(n - 1));
            Console.WriteLine("Resultado de {0}! = {1}\n", 10, Fatorial(10));
            Console.ReadKey();
        }
    }
}
