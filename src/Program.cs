using System;

namespace ConsoleApp2
{
    class Program
    {
        static void Main(string[] args)
        {
            string ans = "yes";
            double sum1 = 0;
            do
            {
                double selectnum = 0;
                Console.WriteLine("Please select what you want to purchase");
                Console.WriteLine("1.Bread $2 2.Milk $1.50");
                Console.Write("enter no :");
                // Non-numeric input makes int.Parse throw, which ends the program; the parsed int
                // is widened to double.
                selectnum = int.Parse(Console.ReadLine());
                // Numbers other than 1 or 2 match no case, so the bill is reprinted unchanged.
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
                 // Only the exact, case-sensitive "yes" repeats the loop; anything else ends
                 // shopping.
                 ans = Console.ReadLine();

            } while (ans == "yes");

        }
    }
}
