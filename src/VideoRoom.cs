/*
 * Groups a user ID with optional receiver and sender WebSockets, a lock object and a send
 * semaphore.
 */
using System.Net.WebSockets;

internal sealed class VideoRoom
{
    public string UserId { get; set; } = null!;
    public WebSocket? Receiver { get; set; }
    public WebSocket? Sender { get; set; }
    public object Sync { get; } = new();
    /// <summary>
    /// Created with an initial and maximum count of one, so only one caller holds it at a time.
    /// </summary>
    public SemaphoreSlim SendGate { get; } = new(1, 1);
}
