using System;
using log4net;

namespace AccessUtils
{
    public static class AccessUtils
    {
        public static readonly ILog Log = LogManager.GetLogger(typeof(AccessUtils));

        // The value as an int, or defaultValue when it is not one.
        public static int GetInt(object value, int defaultValue)
        {
            int result;
            return value != null && int.TryParse(value.ToString(), out result) ? result : defaultValue;
        }

        public static string ConvertHexaToDecimal(string hexa)
        {
            return Convert.ToUInt64(hexa, 16).ToString();
        }
    }
}
