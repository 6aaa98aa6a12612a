/*
 * Prints a lambda's add-one result for 4 in two ways, then waits for a key.
 */
using System;

namespace Lambda3
{
    class Program
    {
        static Func<int, int> transform;

        static void Main(string[] args)
        {
            Func<int, int> func3 = number => number + 1;
           Console.WriteLine("func3(4)={0}", func3(4));
           // Calling Invoke explicitly gives the same result as the direct call above: 5.
           Console.WriteLine("func3.Invoke(4)={0}", func3.Invoke(4));
           Console.ReadKey();
        }
    }

}
