/*
 * Declares callback types for passing a Utils.GCode on to be executed, for language changes and
 * for arrow-button value changes.
 */
using System.Windows.Forms;

namespace Repetrel
{
    public delegate void executeHostCommandDelegate(Utils.GCode code);

    public delegate void languageChangedEvent();
}

namespace Repetrel.View.utils
{

    public delegate void ArrowValueChanged(ArrowButton sender, string value);
}
