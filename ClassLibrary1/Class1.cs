/*
 * Returns the Int32 argument unchanged from an instance method.
 */
using System;

namespace ClassLibrary1
{
    public class Class1
    {
        public Int32 test(Int32 a)
        {
            return a;
        }
    }
}
