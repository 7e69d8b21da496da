using System;
using TCMigrationAPI;

namespace TCMigrationAPI.Example
{
    /// <summary>
    /// Prints stored type and attribute names read from the library at run time.
    /// </summary>
    static class Program
    {
        static void Main()
        {
            Console.WriteLine("TestCase -> " + TCBusinessObject.TestCase);
            Console.WriteLine("ReusableTestStepBlock -> " + TCBusinessObject.ReusableTestStepBlock);
            Console.WriteLine("BusinessParameter -> " + TCBusinessObject.BusinessParameter);
            Console.WriteLine("Instance -> " + TCBusinessObject.Instance);
            Console.WriteLine("Name -> " + TCBusinessObjectAttribute.Name);
            Console.WriteLine("DefaultValue -> " + TCBusinessObjectAttribute.DefaultValue);
        }
    }
}
