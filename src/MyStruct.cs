/*
 * Defines a struct whose constructor ignores its argument and prints a fixed console message.
 */
using System;

namespace ConsoleApplication1
{
    struct MyStruct
    {
        public MyStruct(Int32 a)
        {
            Console.WriteLine("NoArg Const Called");
        }
    }
}
