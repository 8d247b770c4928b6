// Stand-in for the Small Basic runtime library, with only the members that src/ calls.
namespace Microsoft.SmallBasic.Library
{
    public struct Primitive
    {
        private string text;

        public static implicit operator Primitive(string text) => new Primitive { text = text };

        public static implicit operator Primitive(double number) => number.ToString();

        /// <summary>
        /// This stub parses both sides as numbers, so non-numeric text throws, whereas Small Basic
        /// compares such values as text.
        /// </summary>
        public static Primitive operator ==(Primitive left, Primitive right) => double.Parse(left.text) == double.Parse(right.text) ? "True" : "False";

        public static Primitive operator !=(Primitive left, Primitive right) => ConvertToBoolean(left == right) ? "False" : "True";

        public static bool ConvertToBoolean(Primitive primitive) => primitive.text == "True";

        public override string ToString() => text;
    }

    public static class TextWindow
    {
        public static void Write(Primitive data) => System.Console.Write(data);

        public static void WriteLine(Primitive data) => System.Console.WriteLine(data);

        public static Primitive ReadNumber()
        {
            while (true)
            {
                string line = System.Console.ReadLine();
                if (line == null)
                {
                    System.Environment.Exit(0);
                }
                if (double.TryParse(line, out double number))
                {
                    return number;
                }
            }
        }
    }

    public static class Math
    {
        public static Primitive Remainder(Primitive dividend, Primitive divisor) => double.Parse(dividend.ToString()) % double.Parse(divisor.ToString());
    }

    namespace Internal
    {
        public static class SmallBasicApplication
        {
            /// <summary>
            /// This stub's empty body does no start-up work, unlike Small Basic's runtime.
            /// </summary>
            public static void BeginProgram()
            {
            }
        }
    }
}
