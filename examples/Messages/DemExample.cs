namespace Examples;

internal static class DemExample
{
    public static void Run()
    {
    }
}
