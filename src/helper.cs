/*
 * Holds process-wide static state: public strings, integers and integer arrays that any code in
 * the assembly can read or overwrite, with no locking, validation or change notification, so
 * readers see whatever was last assigned.
 */
namespace yjtk
{
    using System;
    using System.Windows.Forms;

    internal class helper
    {
        /// <summary>
        /// Static strings start as null until other code assigns them.
        /// </summary>
        public static string usercz_z;
        public static string usercz_j;
        public static string usercz_s;
        public static string tk_name;
        public static int hz;
        private static int s1Value;
        private static int s2Value;
        private static int s3Value;
        private static int s4Value;
        private static int s5Value;
        private static int s6Value;
        /// <summary>
        /// Arrays start as null, so indexing one before its setter runs throws
        /// NullReferenceException.
        /// </summary>
        private static int[] sz1Value;
        private static int[] sz2Value;
        private static int[] sz5Value;
        private static int dxtsValue;
        private static int dxts1Value;
        private static int s11Value;
        private static int s7Value;
        private static int s8Value;
        private static int s12Value;
        private static int s9Value;
        private static int s10Value;
        private static int[] sz3Value;
        private static int[] sz4Value;
        /// <summary>
        /// This array is shared by reference, so element writes are seen by every reader.
        /// </summary>
        public static int[] datenum = { 0, 3, 7, 8 };
        /// <summary>
        /// Captured once when the type initializes, in the current culture's short date format, so
        /// it does not advance if the program runs past midnight.
        /// </summary>
        public static string datenow = DateTime.Now.ToShortDateString();

        /// <summary>
        /// Each property only forwards to its backing field; setters store any value, including
        /// negatives or null, and array setters keep the caller's reference.
        /// </summary>
        public static int s1 { get => s1Value; set => s1Value = value; }
        public static int s2 { get => s2Value; set => s2Value = value; }
        public static int s3 { get => s3Value; set => s3Value = value; }
        public static int s4 { get => s4Value; set => s4Value = value; }
        public static int s5 { get => s5Value; set => s5Value = value; }
        public static int s6 { get => s6Value; set => s6Value = value; }
        public static int[] sz1 { get => sz1Value; set => sz1Value = value; }
        public static int[] sz2 { get => sz2Value; set => sz2Value = value; }
        public static int[] sz5 { get => sz5Value; set => sz5Value = value; }
        public static int dxts { get => dxtsValue; set => dxtsValue = value; }
        public static int dxts1 { get => dxts1Value; set => dxts1Value = value; }
        public static int s11 { get => s11Value; set => s11Value = value; }
        public static int s7 { get => s7Value; set => s7Value = value; }
        public static int s8 { get => s8Value; set => s8Value = value; }
        public static int s12 { get => s12Value; set => s12Value = value; }
        public static int s9 { get => s9Value; set => s9Value = value; }
        public static int s10 { get => s10Value; set => s10Value = value; }
        public static int[] sz3 { get => sz3Value; set => sz3Value = value; }
        public static int[] sz4 { get => sz4Value; set => sz4Value = value; }
    }
}
