/*
 * Runs a console shopping loop that adds item prices to a running bill while the user keeps
 * answering "yes".
 */
using System;

namespace ConsoleApp2
{
    class Program
    {
        static void Main(string[] args)
        {
            string ans = "yes";
            // Declared outside the loop so the bill accumulates across purchases.
            double sum1 = 0;
            do
            {
                double selectnum = 0;
                Console.WriteLine("Please select what you want to purchase");
                Console.WriteLine("1.Bread $2 2.Milk $1.50");
                Console.Write("enter no :");
                // Input that is not a whole number counts as 0; the parsed int is widened to double.
                selectnum = int.TryParse(Console.ReadLine(), out int num) ? num : 0;
                // Numbers other than 1 or 2 add nothing, yet the unchanged total is still printed.
                switch (selectnum)
                {
                    case 1:
                        sum1 = sum1 + 2.00;
                        break;
                    case 2:
                        sum1 = sum1 + 1.50;
                        break;
                }
                Console.WriteLine("your bill so far = {0}",sum1 );
                Console.WriteLine("Do you want to buy somthing else? type yes or no");
                 // The loop condition compares exactly, so "Yes" or "yes " ends shopping.
                 ans = Console.ReadLine();

            } while (ans == "yes");

        }
    }
}
