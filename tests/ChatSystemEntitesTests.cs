/*
 * Checks the text of the connection string, then checks that each generic property of the chat
 * context gains one row after a new instance is added and saved.
 */
using System;
using System.Linq;
using DBConnection;
using Models;
using Xunit;

public class ChatSystemEntitesTests
{
    [Fact]
    public void ConnectionNamesTheChatDatabase()
    {
        Assert.Contains("Initial Catalog=chatsys", new connection_string().connection());
        Assert.Contains(@"Data source=dbserver.example\SQLEXPRESS;", new connection_string().connection());
    }

    [Fact]
    public void EveryTableStoresAndReadsBackARow()
    {
        using var db = new ChatSystemEntites();
        foreach (var property in typeof(ChatSystemEntites).GetProperties().Where(p => p.PropertyType.IsGenericType))
        {
            // The cast throws if a generic property is not a set of an Entity subtype.
            var rows = (IQueryable<Entity>)property.GetValue(db);
            int before = rows.Count();
            // Set(Type) lets one loop add to any table. The count after the save is queried again,
            // so it reflects the new row.
            db.Set(rows.ElementType).Add(Activator.CreateInstance(rows.ElementType));
            db.SaveChanges();
            Assert.Equal(before + 1, rows.Count());
        }
    }
}
