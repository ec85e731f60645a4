/*
 * Adds one empty city and one empty friend request through the chat context, saves both, then
 * prints every city Id and the friend-request count.
 */
#:project src/DBConnection.csproj
#:property AppConfig=src/App.config
#:property PublishAot=false
using System;
using System.Linq;
using DBConnection;
using Models;

using var db = new ChatSystemEntites();
db.City.Add(new CityModel());
db.FreindRequest.Add(new FriendRequestModel());
db.SaveChanges();
Console.WriteLine("Cities: " + string.Join(", ", db.City.Select(c => c.Id).ToList()));
Console.WriteLine("Friend requests: " + db.FreindRequest.Count());
