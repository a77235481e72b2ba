/*
 * Declares a one-method contract for running a browser command with a classroom, session and
 * property bag.
 */
using System.Windows.Forms;

using CMCCommon;
using System.Web;
using Update.Util;
using Update.Encryption;

namespace CMC
{   
    /// <summary>
    /// Common Browser 
    /// </summary>

    public interface ICMCBrowser
    {
        /// <summary>
        /// Classroom and session are typed as object, so implementations must cast them themselves.
        /// </summary>
        int ExecuteBrowserCommand(object a_Classroom, object a_Session, CMCPropertyBag a_Properties);
    }
}
