using System;
using System.Globalization;
using System.IO;
using System.Reflection;
using System.Threading;
using Xunit;

// Tests that redirect Console or show a form share process state, so none run at the same time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Tests
{
    public class PaintEstimatorTests
    {
        [Theory]
        [InlineData("40\n8\n1\n2\n2\n25\n", "1.4", "2", "$50.00")]
        // 75 by 5 feet is exactly one gallon, which must not be rounded up to two.
        [InlineData("75\n5\n0\n0\n1\n10\n", "1.0", "1", "$10.00")]
        public void EstimatesGallonsAndCost(string answers, string minimum, string bought, string cost)
        {
            TextReader stdin = Console.In;
            TextWriter stdout = Console.Out;
            CultureInfo culture = Thread.CurrentThread.CurrentCulture;
            var output = new StringWriter();
            try
            {
                Thread.CurrentThread.CurrentCulture = new CultureInfo("en-US");
                Console.SetIn(new StringReader(answers));
                Console.SetOut(output);
                Assembly.Load("Program1").EntryPoint.Invoke(null, new object[] { new string[0] });
            }
            finally
            {
                Console.SetIn(stdin);
                Console.SetOut(stdout);
                Thread.CurrentThread.CurrentCulture = culture;
            }
            Assert.EndsWith(
                $"You need a minimum of {minimum} gallons of paint.{Environment.NewLine}" +
                $"You'll need to buy {bought} gallons, though,{Environment.NewLine}" +
                $"at a cost of {cost}.{Environment.NewLine}",
                output.ToString());
        }
    }
}
