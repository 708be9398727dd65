/*
 * Four edge coordinates of a window rectangle, used for SetWindowPos arguments.
 */
namespace DALMELIO.Security.ElreTix
{
    public struct WindowRect
    {
        public int Left;
        public int Top;
        public int Right;
        public int Bottom;
    }

}
