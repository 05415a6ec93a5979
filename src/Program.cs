/*
 * Prints a small text box and pointer demo output, then prints the value returned by test(23) on
 * an external library class.
 */
using System;

namespace ConsoleApplication1
{
    class Program
    {
        static void Main(String[] args)
        {
            Program p = new Program();
            p.testFunction();
            ClassLibrary1.Class1 c = new ClassLibrary1.Class1();
            Int32 a = c.test(23);
            Console.WriteLine(a);
        }

        public unsafe void testFunction()
        {
            Int32 Line = 0;
            
            // Draws the top border: ten characters, with a plus sign at positions 0 and 9 and
            // eight dashes between them.
            while(Line < 10)
            {
                if(Line == 0 || Line == 9)
                {
                    Console.Write("+");
                }
                else
                {
                    Console.Write("-");
                }
                Line = Line + 1;
            }

            Console.Write('\n');
            Line = 0;
            // Three side rows whose eight inner spaces match the border dashes, so the box stays
            // aligned.
            while(Line < 3)
            {
                Console.WriteLine("|        |");
                Line = Line + 1;
            }

            Line = 0;
            while(Line < 10)
            {
                if(Line == 0 || Line == 9)
                {
                    Console.Write("+");
                }
                else
                {
                    Console.Write("-");
                }
                Line = Line + 1;
            }
            Console.Write('\n');

            Int32 i = 23;
            // Writes through ptr change i itself, so the print below shows 0.
            Int32* ptr = &i;
            *ptr = 24;
            *ptr = 0;
            Console.WriteLine(*ptr);
            // Prints the address of the variable ptr, not of i, as a number.
            Console.WriteLine((Int64)(&ptr));
            // Its constructor writes its message to the console.
            MyStruct s = new MyStruct(23);
            MyStruct* sp = &s;
        }
    }
}
