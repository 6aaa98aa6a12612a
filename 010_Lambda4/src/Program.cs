/*
 * Defines an add-one lambda and calls it two ways, each printing 5.
 */
using System;

namespace Lambda4
{
    class Program
    {
        static void Main(string[] args)
        {
            Func<int, int> func4 = x => x + 1;

            Console.WriteLine("func4(4)={0}",func4(4));
            // The same call as above, written explicitly through Invoke.
            Console.WriteLine("func4.Invoke(4)={0}",func4.Invoke(4));
            Console.ReadKey();
        }
    }
}
