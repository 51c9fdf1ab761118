/*
 * Integer constants for inspection flags, with 1024 set apart from the two low bits.
 */
namespace Valvaria.Project.Helpers
{
    public static class InspectionFlagHelper
    {

        public const int READ_ONLY_FLAG = 1024;
        /// <summary>
        /// 3 equals COMPLETED_FLAG | ABANDONED_FLAG, that is 2 | 1.
        /// </summary>
        public const int COMBINED_FLAG = 3;
        public const int COMPLETED_FLAG = 2;
        public const int ABANDONED_FLAG = 1;
        public const int UNKNOWN_FLAG = 0;

    }
}
