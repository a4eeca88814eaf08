/*
 * Tests that file, media, note, place and travel records keep the objects they share. The first
 * test hangs one location, one thumbnail and one owner on many file types and reads them back by
 * list index. The second wraps a flight's Journey in navigation content and reads it back as a
 * Navigation.
 */
using System.Collections.Generic;
using Plugins.Models.Base;
using Plugins.Models.Base.Content;
using Plugins.Models.Base.MediaFile;
using Plugins.Models.Cloud;
using Plugins.Models.Devices;
using Plugins.Models.Generic;
using Plugins.Models.Mapping;
using Plugins.Models.Sys;
using Plugins.Models.Travel;
using Xunit;

namespace Plugins.Models.Tests
{
    public class FilesAndPlacesTests
    {
        [Fact]
        public void FilesAndMediaKeepTheirPlaceThumbnailAndOwner()
        {
            var owner = new UserAccount { AccountId = "owner" };
            // This single Location is shared by several files and notes, and the Recording takes
            // its Coordinate, so the Assert.Same checks below compare against it.
            var place = new Location { AddressName = "西湖", Coordinate = new Coordinate { Longitude = 120.14, Latitude = 30.25 } };
            var thumbnail = new ThumbnailFile { FileName = "v.thumb.jpg", Width = 160 };
            // Every entry sets FileName for the NotNull loop. Entries at 0, 6, 8 and 9 are later
            // read by position. Base.OtherFile.OtherFile is only partly qualified; it resolves
            // from the enclosing Plugins.Models namespace.
            var files = new List<object>
            {
                new MediaFileBase { FileName = "v.mp4", Location = place, Thumbnail = thumbnail, Logs = new List<MediaLog> { new MediaLog { Operating = "Created" } } },
                new ImageFile { FileName = "p.jpg", Width = 4032, Location = place },
                new VideoFile { FileName = "c.mp4", Duration = 12, Thumbnail = thumbnail },
                new AudioFile { FileName = "s.m4a", Duration = 30 },
                new KtxFile { FileName = "k.ktx", Width = 64 },
                new Base.OtherFile.OtherFile { FileName = "d.pdf", Type = "pdf" },
                new SnapshotFile { AppName = "相机", FileName = "snap.png", Location = place, Thumbnail = thumbnail },
                new CaseFile { FileName = "case.zip", AbsolutePath = "/cases/case.zip" },
                new CloudVideo { AppUserAccount = owner, FileName = "cloud.mp4", Duration = 5 },
                new Recording { FileName = "r.amr", Author = new Party { Name = "李娜" }, Position = place.Coordinate },
                new FileBase { FileName = "raw.bin", Size = 10 },
            };
            // Here PathNode holds a list of note files, while the DataDirectory below sets its
            // member of the same name to a path string.
            var notes = new NoteDataDirectory
            {
                OwnUserAccount = owner, AppUserAccount = owner,
                PathNode = new List<object> { new NoteImageFile { OwnUserAccount = owner, Location = place }, new NoteVideoFile { OwnUserAccount = owner, Thumbnail = thumbnail } },
            };
            var appData = new DataDirectory { AppUserAccount = owner, PathNode = "/data/app" };
            // files[0] is the MediaFileBase carrying the location, thumbnail and log, so the cast
            // works and Value carries all three.
            var video = new VideoContent { Value = (MediaFileBase)files[0] };

            Assert.Equal("西湖", (string)video.Value.Location.AddressName);
            Assert.Equal(160, (int)video.Value.Thumbnail.Width);
            Assert.Equal("Created", (string)((dynamic)video.Value.Logs)[0].Operating);
            // dynamic resolves FileName on each element's own class at runtime.
            foreach (dynamic file in files)
            {
                Assert.NotNull(file.FileName);
            }
            Assert.Same(place, ((SnapshotFile)files[6]).Location);
            Assert.Equal(120.14, (double)((Recording)files[9]).Position.Longitude);
            Assert.Equal("李娜", (string)((Recording)files[9]).Author.Name);
            Assert.Same(owner, ((CloudVideo)files[8]).AppUserAccount);
            dynamic noteFiles = notes.PathNode;
            Assert.Same(place, noteFiles[0].Location);
            Assert.Same(thumbnail, noteFiles[1].Thumbnail);
            Assert.Same(notes.OwnUserAccount, appData.AppUserAccount);
        }

        /// <summary>
        /// A flight's Journey, a boarding pass, a transit card, map searches, favorites and a cell
        /// tower are built from two airport locations and read back.
        /// </summary>
        [Fact]
        public void PlacesAndTravelReadBackThroughNavigation()
        {
            var owner = new UserAccount { AccountId = "owner" };
            var beijing = new Location { AddressName = "北京首都国际机场", Coordinate = new Coordinate { Longitude = 116.5975, Latitude = 40.0799 } };
            var shanghai = new Location { AddressName = "上海虹桥国际机场", Coordinate = new Coordinate { Longitude = 121.3363, Latitude = 31.1979 } };
            // StartTime and EndTime are given as strings here, and EndTime is read back as
            // "10:15".
            var flight = new Flight
            {
                FlightOrTrainNumber = "CA1501",
                Journey = new Journey { AppUserAccount = owner, StartLocation = beijing, EndLocation = shanghai, StartTime = "08:00", EndTime = "10:15", EndAddress = new StreetAddress { City = "上海" } },
            };
            var pass = new BoardingPass { Flight = flight.FlightOrTrainNumber, QrganizationName = "国航", SeatNo = "32A" };
            var passenger = new PassengerInfo { OwnerUser = owner, FullName = "李娜" };
            var card = new MobileCardInfo { CardNumber = "3101", QrganizationName = "交通卡" };
            // Value gets the Journey itself. Journey derives from Navigation, so the assignment to
            // a Navigation variable below needs no cast.
            var route = new NavigationContent { Value = flight.Journey };
            // Map.SearchRecord and the SearchRecord on the next line are two different classes;
            // only their Keyword values are compared.
            var search = new Map.SearchRecord { AppUserAccount = owner, Keyword = "机场", Position = beijing };
            var baseSearch = new SearchRecord { AppUserAccount = owner, Keyword = "机场" };
            var pins = new Map.Google.FavoritesGroup { Name = "旅行", Favorites = new List<Map.Google.Favorites> { new Map.Google.Favorites { Location = shanghai } } };
            var favorite = new Map.Favorites { AppUserAccount = owner, PoiName = "虹桥", Content = new ContentBase { Type = "Location" } };
            // The tower shares the first airport's Coordinate object, which is checked with
            // Assert.Same.
            var tower = new CellTower { Position = beijing.Coordinate, MCC = 460, MNC = 0 };

            Navigation trip = route.Value;
            Assert.Same(owner, trip.AppUserAccount);
            Assert.Equal(116.5975, (double)trip.StartLocation.Coordinate.Longitude);
            Assert.Equal("上海虹桥国际机场", (string)trip.EndLocation.AddressName);
            // EndAddress is read through dynamic to reach City on the StreetAddress.
            Assert.Equal("上海", (string)((dynamic)trip.EndAddress).City);
            Assert.Equal("10:15", (string)flight.Journey.EndTime);
            Assert.Equal((string)flight.FlightOrTrainNumber, (string)pass.Flight);
            Assert.Equal("国航", (string)pass.QrganizationName);
            Assert.Equal("交通卡", (string)card.QrganizationName);
            Assert.Same(owner, passenger.OwnerUser);
            Assert.Equal((string)search.Keyword, (string)baseSearch.Keyword);
            Assert.Same(beijing.Coordinate, tower.Position);
            Assert.Same(shanghai, ((dynamic)pins.Favorites)[0].Location);
            Assert.Equal("Location", (string)favorite.Content.Type);
            Assert.Same(beijing, search.Position);
        }
    }
}
