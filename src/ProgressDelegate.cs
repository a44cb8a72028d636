/*
 * Declares a callback type that takes no arguments and returns nothing.
 */
namespace IFFY {
    public delegate void ProgressDelegate();
}
