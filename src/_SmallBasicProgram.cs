/*
 * Asks for five favorite desserts, stores them in desserts under keys 0 to 4, then lists them
 * comma-separated if the answer equals "Yes", otherwise prints a closing line.
 */
using Microsoft.SmallBasic.Library;
using Microsoft.SmallBasic.Library.Internal;

internal sealed class _SmallBasicProgram
{
    static Primitive i;

    static Primitive desserts;

    static Primitive answer;

    internal static void _Main()
    {
        SmallBasicApplication.BeginProgram();
        TextWindow.WriteLine("We are collecting people's favorite desserts.  Please tell us your 5 faves.");
        i = 0;
        while ((i < 5))
        {
            TextWindow.WriteLine("Please enter one of your favorite desserts: ");
            desserts[i] = TextWindow.Read();
            i = (i + 1);
        }
        TextWindow.WriteLine("Enter \'Yes\' if Would you like to see your favorite desserts?");
        answer = TextWindow.Read();
        if ((answer == "Yes"))
        {
            TextWindow.WriteLine("Your favorite desserts are: ");
            i = 0;
            // The bound 4 matches the five entries (0 to 4) from the first loop, so changing the
            // count means changing both loops and the i == 4 check.
            while ((i <= 4))
            {
                // Only the last entry ends the line, so no comma trails it.
                if ((i == 4))
                {
                    TextWindow.WriteLine(desserts[i]);
                }
                else
                {
                    TextWindow.Write((desserts[i] + ", "));
                }

                i = (i + 1);
            }

        }
        else
        {
            TextWindow.WriteLine("Then I guess I get to eat them!");
        }

        TextWindow.PauseIfVisible();
        SmallBasicApplication.EndProgram();
    }
}
