/*
 * Wraps one integer exposed through X; each constructor prints a message naming itself, and only
 * the int constructor sets the value.
 */
using System;

namespace KonstruktorDOSIF35
{
    class Something
    {
        private int x;

        public int X
        {
            get { return x; }
            set { x = value; }
        }
        /// <summary>
        /// x keeps its default of 0 here.
        /// </summary>
        public Something()
        {
            Console.WriteLine("Konstruktor Something 1 dijalankan");
        }
        public Something(int x)
        {
            this.x = x;
            Console.WriteLine("Konstruktor Something 2 dijalankan");
        }
    }
}
