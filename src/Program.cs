/*
 * Builds two Something objects and prints their X values, 10 then 11.
 */
using System;

namespace KonstruktorDOSIF35
{
    class Program
    {
        static void Main(string[] args)
        {
            // Allocating the array runs no constructor; both slots stay null until assigned below.
            var arr = new Something[2];
            arr[0] = new Something(10);
            arr[1] = new Something(11);
            Console.WriteLine(arr[0].X);
            Console.WriteLine(arr[1].X);
            Console.ReadKey();
        }
    }
}
