/*
 * Declares a parameterless, void delegate type for handlers.
 */
namespace PellaRex.Dashboard.Engine {
	public delegate void DisposePostItHandler();
}
