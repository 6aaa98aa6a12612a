/*
 * Recursively computes the tenth Fibonacci number, 55, prints it, then waits for a key press.
 */
using System;

namespace Fibonacci
{
    class Program
    {
        static void Main(string[] args)
        {
            // Assigned null first so the lambda on the next line can call itself through this
            // variable.
            Func<int, int> Fibonacci = null;
            Fibonacci = n => { return n > 1 ? Fibonacci(n - 1) + Fibonacci(n - 2) : n; };
            Console.WriteLine("Fibonacci({0}) = {1}\n", 10, Fibonacci(10));
            Console.ReadKey();
        }
    }
}
