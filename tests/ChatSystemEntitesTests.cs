using DBConnection;
using Xunit;

public class ChatSystemEntitesTests
{
    [Fact]
    public void ConnectionNamesTheChatDatabase()
    {
        Assert.Contains("Initial Catalog=chatsys", new connection_string().connection());
    }
}
