namespace Examples;

internal static class EucExample
{
    public static void Run()
    {
    }
}
