/// <summary>
/// Repeatedly prompts for a number in the text window and prints "Even" if its remainder after
/// division by 2 is zero, otherwise "Odd". The loop never exits, so it runs until the program is
/// closed.
/// </summary>
internal sealed class _SmallBasicProgram
{
    private static Microsoft.SmallBasic.Library.Primitive num;
    private static Microsoft.SmallBasic.Library.Primitive rem;
    internal static void Main()
    {
        Microsoft.SmallBasic.Library.Internal.SmallBasicApplication.BeginProgram();
        while (true)
        {
            bool _weakConditionTemp;
            Microsoft.SmallBasic.Library.TextWindow.Write(((Microsoft.SmallBasic.Library.Primitive) "Enter a number:"));
            num = Microsoft.SmallBasic.Library.TextWindow.ReadNumber();
            // For example, 7 gives 1 and prints Odd, while 10 gives 0 and prints Even.
            rem = Microsoft.SmallBasic.Library.Math.Remainder(num, ((Microsoft.SmallBasic.Library.Primitive) 2d));
            {
                Microsoft.SmallBasic.Library.Primitive _conditionTemp = (rem == ((Microsoft.SmallBasic.Library.Primitive) 0d));
                // The comparison yields a Primitive, not a bool, so it is converted before the if
                // can test it.
                _weakConditionTemp = Microsoft.SmallBasic.Library.Primitive.ConvertToBoolean(_conditionTemp);
            }
            if (_weakConditionTemp)
            {
                Microsoft.SmallBasic.Library.TextWindow.WriteLine(((Microsoft.SmallBasic.Library.Primitive) "Even"));
            }
            else
            {
                Microsoft.SmallBasic.Library.TextWindow.WriteLine(((Microsoft.SmallBasic.Library.Primitive) "Odd"));
            }
        }
    }
}
