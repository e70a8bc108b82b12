/*
 * Stand-in for the code's hidden-string routine, compiled into the main assembly. It decodes
 * nothing: every text comes back as it is given.
 */
public static class Module1
{
    public static string SERT(this string text, int key)
    {
        return text;
    }
}
