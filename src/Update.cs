// ICMCBrowser.cs imports these and uses nothing in them.
namespace Update.Util
{
}
namespace Update.Encryption
{
}
