/*
 * Builds an add-one lambda and prints its value for 4 twice, via call syntax and Invoke, both
 * giving 5.
 */
using System;

namespace ExpressoesLambdas
{
    class Program
    {
        static Func<Int32, Int32> b;

        static void Main(string[] args)
        {
            Func<int, int> func1 = x => x + 1;
            Console.WriteLine("func1(4)={0}", func1(4));
            Console.WriteLine("func1.Invoke(4)={0}", func1.Invoke(4));

            // Keeps the console open until a key is pressed.
            Console.ReadKey();
        }
    }
}
