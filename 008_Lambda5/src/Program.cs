/*
 * Defines an add-one lambda and prints its result for 4, called directly and via Invoke; both give
 * 5.
 */
using System;

namespace Lambda5
{
    class Program
    {
        static void Main(string[] args)
        {
            Func<int, int> func5 = x => x + 1;
            Console.WriteLine("func5(4)={0}", func5(4));
            Console.WriteLine("func5.Invoke(4)={0}", func5.Invoke(4));
            Console.ReadKey();
        }
    }
    
}
