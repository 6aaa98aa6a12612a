/*
 * Runs each named program's entry point by reflection and compares everything it writes to the
 * console with the expected text. Console output is redirected to a string buffer before Main is
 * invoked.
 */
using System;
using System.IO;
using System.Reflection;
using Xunit;

namespace Tests
{
    public class ProgramTests
    {
        [Theory]
        [InlineData("Lambda3", "func3(4)=5\nfunc3.Invoke(4)=5\n")]
        [InlineData("Lambda7", "Discriminante de 3x^2+12x+5 é 84\n")]
        [InlineData("Fibonacci", "Fibonacci(10) = 55\n\n")]
        [InlineData("Fatorial", "Resultado de 10! = 3628800\n\n")]
        [InlineData("NumerosPrimos", "13  é um número primo\n")]
        [InlineData("Lambda6", "func7(3,4,5)=13\n\nfunc7.Invoke(3,4,5)=13\n\n")]
        [InlineData("ExpressoesLambdas", "func1(4)=5\nfunc1.Invoke(4)=5\n")]
        [InlineData("Lambda5", "func5(4)=5\nfunc5.Invoke(4)=5\n")]
        [InlineData("Lambda2", "func2(4)=5\nfunc2.Invoke(4)=5\n")]
        [InlineData("Lambda4", "func4(4)=5\nfunc4.Invoke(4)=5\n")]
        public void MainPrintsItsResult(string name, string expected)
        {
            // Each case name serves as both assembly and namespace, so "Lambda3" resolves
            // "Lambda3.Program, Lambda3"; passing true makes a missing type fail the test.
            MethodInfo main = Type.GetType(name + ".Program, " + name, true)
                .GetMethod("Main", BindingFlags.Static | BindingFlags.NonPublic);
            var output = new StringWriter();
            Console.SetOut(output);
            try
            {
                // DoNotWrapExceptions lets an exception from Main reach the catch below unwrapped;
                // Main receives an empty argument array.
                main.Invoke(null, BindingFlags.DoNotWrapExceptions, null, new object[] { new string[0] }, null);
            }
            catch (InvalidOperationException)
            {
                // Console.ReadKey() throws this where there is no console to read a key from.
            }
            // The match is exact, so every trailing newline and blank line in the expected text
            // counts.
            Assert.Equal(expected, output.ToString());
        }
    }
}
