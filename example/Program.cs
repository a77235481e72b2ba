using CMC;
using CMCCommon;

/// <summary>
/// Prints the classroom and session it is given.
/// </summary>
class Program : ICMCBrowser
{
    public int ExecuteBrowserCommand(object a_Classroom, object a_Session, CMCPropertyBag a_Properties)
    {
        System.Console.WriteLine(a_Classroom + " " + a_Session);
        return 0;
    }

    static int Main(string[] a_Args)
    {
        ICMCBrowser browser = new Program();
        return browser.ExecuteBrowserCommand(a_Args[0], a_Args[1], new CMCPropertyBag());
    }
}
