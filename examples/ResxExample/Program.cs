using System;
using AccessLogic.Resources.Localization;

namespace ResxExample
{
    // Prints a few localized strings of AccessLogic for the current culture.
    public static class Program
    {
        public static void Main()
        {
            Console.WriteLine(Resx.WorkSchedule);
            Console.WriteLine(Resx.ThePortHasToBeANumber);
            Console.WriteLine(string.Format(Resx._0_IsRequired, "Password"));
        }
    }
}
