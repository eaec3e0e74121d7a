// Stand-in for the program's Module1, whose SERT hides the program's own strings. It decodes
// nothing: SERT returns the text that it is given, unchanged.
public static class Module1
{
    public static string SERT(string text, int key)
    {
        return text;
    }
}
