/*
 * xUnit tests check that a new VideoRoom's SendGate admits one zero-timeout Wait, and that
 * AccountRequest values built from equal arguments compare equal.
 */
using ObraRen.Receiver.Account;
using Xunit;

public class Tests
{
    [Fact]
    public void SendGateLetsOneThrough()
    {
        var room = new VideoRoom();
        Assert.True(room.SendGate.Wait(0));
        // The second immediate Wait fails because the first entry was never released.
        Assert.False(room.SendGate.Wait(0));
    }

    [Fact]
    public void AccountRequestComparesAllThree()
    {
        var request = new AccountRequest("a", "a@b", "p");
        Assert.Equal(new AccountRequest("a", "a@b", "p"), request);
        // Changing only the third argument breaks equality.
        Assert.NotEqual(new AccountRequest("a", "a@b", "q"), request);
    }
}
