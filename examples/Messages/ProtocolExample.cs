namespace Examples;

internal static class ProtocolExample
{
    public static void Run()
    {
    }
}
