/*
 * Keeps the single Frame that pages navigate through, set by MainWindow.
 */
using System.Windows.Controls;

namespace Exxxam
{
    class FrameNavigation
    {
        public static Frame frame;
    }
}
