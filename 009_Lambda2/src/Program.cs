/*
 * Wraps an add-one lambda in a Func, then calls it directly and through Invoke; both print 5.
 */
using System;

namespace Lambda2
{
    class Program
    {
        static void Main(string[] args)
        {
            Func<int, int> func = (int a) => a + 1;

            Console.WriteLine("func2(4)={0}", func(4));

            Console.WriteLine("func2.Invoke(4)={0}", func.Invoke(4));

            // Waits for a keypress before the program exits.
            Console.ReadKey();
        }
    }
}
