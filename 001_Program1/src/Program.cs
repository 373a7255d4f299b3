using System;

namespace Program_1
{
    class Program
    {
        static void Main(string[] args)
        {
            Console.WriteLine("Welcome to the Handy-Dandy Paint Estimator");
            Console.WriteLine();

            Console.Write("Enter the total length of all walls (in feet): ");
            //Don't need to do error checking, need a non-neg double, so use double.Parse()
            double wallLength = double.Parse(Console.ReadLine());
            //Same as above with walls, this is a double, and I need doubles
            Console.Write("Enter the height of the walls (in feet): ");
            double wallHeight = double.Parse(Console.ReadLine());

            int doorCount, windowCount;
            Console.Write("Enter the number of doors (non-neg int): ");
            doorCount = int.Parse(Console.ReadLine());
            Console.Write("Enter the number of windows (non-neg int): ");
            windowCount = int.Parse(Console.ReadLine());
            Console.Write("Enter the number of coats of paint (non-neg int): ");
            int paintCoatCount = int.Parse(Console.ReadLine());
            Console.Write("Enter the cost per gallon of paint (in $): ");
            double paintCost = double.Parse(Console.ReadLine());

            // Each door removes 20 square feet and each window 15, so walls 40 feet long and 8
            // feet high with 1 door and 2 windows give 320 - 20 - 30 = 270.
            double wallArea = (wallLength * wallHeight) - (doorCount * 20) - (windowCount * 15);

            // Every coat covers the whole wall area again, so 2 coats of 270 make 540.
            double totalArea = wallArea * paintCoatCount;

            // Each gallon is taken to cover 375 square feet, so 540 / 375 = 1.44.
            double minimumGallonsOfPaint = totalArea / 375;

            // Rounding up to a whole gallon turns 1.44 into 2.
            double actualGallonsOfPaint = Math.Ceiling(minimumGallonsOfPaint);

            // The cost uses the rounded gallons, not the minimum.
            double totalCost = actualGallonsOfPaint * paintCost;

            Console.WriteLine();

            Console.WriteLine($"You need a minimum of {minimumGallonsOfPaint:F1} gallons of paint.");

            Console.WriteLine($"You'll need to buy {actualGallonsOfPaint} gallons, though,");

            // The "C" format prints the amount in the current culture's currency style.
            Console.WriteLine($"at a cost of {totalCost:C}.");
        }
    }
}
