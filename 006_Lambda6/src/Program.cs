/*
 * Builds a lambda that adds its three arguments plus one, then prints its result once by direct
 * call and once through Invoke.
 */
using System;

namespace Lambda6
{   
    class Program
    {
        static Func<int,int,int,int> d;

        static void Main(string[] args)
        {
              //lambda expr:
            Func<int,int,int,int> func7 =
                (int a,int b,int c)=>( a+b+c+1);//which type will be actualy inferred

            Console.WriteLine("func7(3,4,5)={0}\n", func7(3, 4, 5));
            // Invoke gives the same result as the direct call: 3+4+5+1 = 13.
            Console.WriteLine("func7.Invoke(3,4,5)={0}\n", func7.Invoke(3, 4, 5));

            Console.ReadKey();
        }
    }
}
