/*
 * Builds a sample account, IM friend, friend message and flight as a plug-in would fill them, then
 * prints each one to the console as indented JSON with its class name in front.
 */
using System;
using System.Collections.Generic;
using System.Text.Encodings.Web;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Unicode;
using Plugins.Models.Base;
using Plugins.Models.Base.Content;
using Plugins.Models.Base.MediaFile;
using Plugins.Models.IM;
using Plugins.Models.Mapping;
using Plugins.Models.Travel;

// Fills the records a plug-in hands to the program that loads it, and prints each as JSON.
var account = new UserAccount { AccountId = "owner_01", NickName = "李娜", SourceApp = "ExampleChat" };
// The namespace is written out because Plugins.Models.Base, also imported, has a Friend class too.
var friend = new Plugins.Models.IM.Friend { AccountId = "zhang_wei", NickName = "张伟", AddFriendTime = new DateTime(2024, 5, 1) };
// One friend object fills both Sender and Friend. Contents is a list of object, so text content
// and image content can sit side by side.
var message = new FriendMessage
{
    MessageID = 1001, AppUserAccount = account, Sender = friend, Friend = friend, Way = "In",
    OwnerChatName = "张伟", CreateTime = new DateTime(2024, 5, 2, 9, 30, 0),
    Contents = new List<object>
    {
        new TextContent { Type = "Text", Value = "登机牌拍好了" },
        new ImageContent { Type = "Image", Value = new MediaFileBase { FileName = "boarding.jpg", FilePath = "/DCIM/boarding.jpg", Size = 52344 } },
    },
};
var flight = new Flight
{
    FlightOrTrainNumber = "CA1501", AirlineCompany = "中国国际航空",
    Journey = new Journey
    {
        StartLocation = new Location { AddressName = "北京首都国际机场", Coordinate = new Coordinate { Longitude = 116.5975, Latitude = 40.0799 } },
        EndLocation = new Location { AddressName = "上海虹桥国际机场", Coordinate = new Coordinate { Longitude = 121.3363, Latitude = 31.1979 } },
        StartTime = new DateTime(2024, 5, 3, 8, 0, 0), EndTime = new DateTime(2024, 5, 3, 10, 15, 0),
    },
};

// Null members are left out of the output. The encoder allows every Unicode range, so Chinese text
// is written as is rather than escaped.
var options = new JsonSerializerOptions
{
    WriteIndented = true,
    DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingNull,
    Encoder = JavaScriptEncoder.Create(UnicodeRanges.All),
};
foreach (var record in new object[] { account, friend, message, flight })
{
    // Passing the runtime type makes the serializer write each record's own members, not those of
    // the array's object element type.
    Console.WriteLine(record.GetType().Name + ": " + JsonSerializer.Serialize(record, record.GetType(), options));
}
