/*
 * Tests that account, credential, browsing, device, log, payment and health records keep what is
 * put into them. Each test builds records that share one UserAccount or another object, then
 * checks the shared references with Assert.Same and the values with Assert.Equal. Records
 * collected in lists of object are read back by index through dynamic or a cast, so each assertion
 * depends on the list order set up above it.
 */
using System.Collections.Generic;
using System.Linq;
using Plugins.Models.Base;
using Plugins.Models.Base.Content;
using Plugins.Models.Browsers;
using Plugins.Models.Cloud;
using Plugins.Models.Devices;
using Plugins.Models.Generic;
using Plugins.Models.Generic.KeychainProfile;
using Plugins.Models.Health;
using Plugins.Models.IM;
using Plugins.Models.Sys;
using Plugins.Models.Sys.Logs;
using Xunit;

namespace Plugins.Models.Tests
{
    public class AccountsAndDevicesTests
    {
        /// <summary>
        /// One UserAccount and one Password are given to three keychain records, so the Same checks
        /// prove that each record holds those exact objects.
        /// </summary>
        [Fact]
        public void CredentialsAndBrowsingKeepTheirAccountAndPassword()
        {
            var owner = new UserAccount { Account = "lina@example.com" };
            var secret = new Password { Account = "lina", Passpassword = "s3cret", Server = "mail.example.com" };
            var keychain = new Keychain { Account = owner, Password = secret, KeychaainName = "login", KeychaainAccount = "lina" };
            var android = new KeychainOfAndroid { Account = owner, Password = secret, Tokens = new List<KeyValueModel> { new KeyValueModel { Key = "oauth", Value = "t1" } } };
            var tokens = new AuthToeknsOfAndroid { Account = owner, Password = secret, Name = "mail" };
            // Every profile sets AccessGroup to "mail" for the Assert.All below. The
            // InternetPassword at index 1 uses the same server as the Password.
            var profiles = new List<object>
            {
                new GenericPassword { Account = "lina", Service = "wifi", AccessGroup = "mail" },
                new InternetPassword { Account = "lina", Server = "mail.example.com", Port = 993, AccessGroup = "mail" },
                new Certificate { Subject = "CN=root", AccessGroup = "mail" },
                new Key { KeySizeInBits = 256, AccessGroup = "mail" },
                new Identity { KeySizeInBits = 2048, AccessGroup = "mail" },
                new KeychainProfile { KeychainID = 1, AccessGroup = "mail" },
            };
            var cookie = new Cookie { Name = "sid", Value = "abc", Domain = ".example.com" };
            var link = new LinkContent { Value = new Link { AppUserAccount = owner, Url = "https://example.com/news" } };
            // Every Url starts with the prefix checked below. BrowserFormData must stay at index
            // 4, where it is cast back.
            var browsing = new List<object>
            {
                new WebBookmark { Url = "https://example.com", IsSynced = true },
                new VisitedPage { AppUserAccount = owner, Url = "https://example.com/a", VisitCount = 3 },
                new BrowserHistory { Url = "https://example.com/b", VisitCount = 1 },
                new Favorite { Url = "https://example.com/c" },
                new BrowserFormData { Url = "https://example.com/login", Key = "user", Value = "lina", VistedCount = 2 },
            };

            Assert.Equal("s3cret", (string)keychain.Password.Passpassword);
            Assert.Same(keychain.Account, tokens.Account);
            Assert.Same(secret, android.Password);
            // Tokens is read through dynamic so that its first element can be indexed and its
            // Value reached without naming the list type.
            Assert.Equal("t1", (string)((dynamic)android.Tokens)[0].Value);
            Assert.Equal("login", (string)keychain.KeychaainName);
            // profiles is a list of object, so dynamic is needed to reach Server on the
            // InternetPassword at index 1.
            Assert.Equal((string)secret.Server, (string)((dynamic)profiles[1]).Server);
            // Assert.All runs the check on each profile and fails if any one of them lacks the
            // group.
            Assert.All(profiles, p => Assert.Equal("mail", (string)((dynamic)p).AccessGroup));
            Assert.Equal("abc", (string)cookie.Value);
            Assert.Same(owner, link.Value.AppUserAccount);
            Assert.All(browsing, page => Assert.StartsWith("https://example.com", (string)((dynamic)page).Url));
            // If another type is moved into index 4, this cast throws InvalidCastException.
            Assert.Equal(2, (int)((BrowserFormData)browsing[4]).VistedCount);
        }

        /// <summary>
        /// Devices, network, phone settings, apps and logs are built around one owner and one
        /// coordinate, then read back.
        /// </summary>
        [Fact]
        public void DevicesAppsAndLogsReadBackAsTheyWereFound()
        {
            var owner = new UserAccount { AccountId = "owner" };
            // This coordinate is shared by the wireless network and the calendar entry, and both
            // are checked with Assert.Same.
            var spot = new Coordinate { Longitude = 121.47, Latitude = 31.23 };
            var device = new BindingDevice { AppUserAccount = owner, DeviceName = "Pad", DeviceModel = "P1" };
            var login = new LoginDevice { AppUserAccount = owner, Name = "Laptop", LastLoginTime = "2024-05-01" };
            var wifi = new WirelessNetwork { SSId = "Home", BSSId = "aa:bb", Position = spot };
            // The list holds exactly one DNS address, because Single below throws on an empty list
            // or on more than one entry.
            var network = new IPConnection { DeviceIP = "10.0.0.2", DNSAddresses = new List<string> { "10.0.0.1" } };
            var sim = new SimCard { ICCID = "8986", IMSI = "46000", CarrierName = "移动" };
            // These are read back by position: index 2 must stay the UserDictionary and index 4
            // the Calendar.
            var others = new List<object>
            {
                new BluetoothDevice { Name = "耳机", MACAddress = "cc:dd" },
                new PoweringEvent { Event = "On", Time = "07:00" },
                new UserDictionary { Phrase = "你好", CreatetTime = "2024-01-01" },
                new Alarm { Time = "07:00", Enable = true },
                new Calendar { Title = "会议", EventPosition = spot },
            };
            var app = new InstalledApplication { Identifier = "com.example.chat", Name = "Chat", IsAndroid = true };
            // User and Identifier are taken from owner and app, so the later check compares the
            // same identifier string.
            var usage = new AppUsageData { User = owner.AccountId, Identifier = app.Identifier, UsageTime = 90 };
            // Position matters here too. The assertions read the lock screen log at index 0, the
            // auto lock at 1, the charge log at 2 and the app usage log at 3.
            var logs = new List<object>
            {
                new LockScreenLog { Time = "08:00", IsLocked = true, locked = 1, UIIsLocked = "是" },
                new AutoScrennLock { Time = "08:05", IsLocked = false },
                new ChargeLog { BeginLevel = 20, EndLevel = 80 },
                new AppUsageLog { ApplicationId = app.Identifier, UsageDuration = 90 },
                new BluetoothStatusLog { Name = "耳机", Connected = true },
                new LogBase { Name = "boot", Status = "ok" },
            };

            Assert.Same(owner, device.AppUserAccount);
            Assert.Same(device.AppUserAccount, login.AppUserAccount);
            Assert.Same(spot, wifi.Position);
            Assert.Equal("10.0.0.1", ((IEnumerable<string>)network.DNSAddresses).Single());
            Assert.Equal("移动", (string)sim.CarrierName);
            Assert.Equal("2024-01-01", (string)((dynamic)others[2]).CreatetTime);
            Assert.Same(spot, ((Calendar)others[4]).EventPosition);
            Assert.Equal((string)app.Identifier, (string)usage.Identifier);
            Assert.True((bool)((dynamic)logs[0]).IsLocked);
            // locked is a separate member from IsLocked. It was set to 1 above, and both members
            // are checked.
            Assert.Equal(1, (int)((dynamic)logs[0]).locked);
            Assert.False((bool)((dynamic)logs[1]).IsLocked);
            // The charge span is EndLevel minus BeginLevel: 80 - 20 = 60.
            Assert.Equal(60, (int)((dynamic)logs[2]).EndLevel - (int)((dynamic)logs[2]).BeginLevel);
            Assert.Equal("com.example.chat", (string)((dynamic)logs[3]).ApplicationId);
        }

        /// <summary>
        /// Payment content inside a message, shop and order records, bank card statements and bill
        /// records are linked through shared accounts and copied identifiers.
        /// </summary>
        [Fact]
        public void PaymentsAndShoppingTravelInsideMessagesAndCards()
        {
            var owner = new UserAccount { AccountId = "owner" };
            var payee = new UserAccount { AccountId = "shop_boss" };
            // Each content wrapper holds a different payment type in its Value, and each is read
            // back below by list index.
            var payment = new Message
            {
                AppUserAccount = owner,
                Contents = new List<object>
                {
                    new TransferContent { Value = new Transfer { Money = 88.5m, Status = "已收款" } },
                    new RedEnvelopeContent { Value = new RedEnvelope { TotalMoney = 6.66m, Title = "恭喜发财" } },
                    new SplitBillContent { Value = new SplitBill { Title = "晚饭", Mode = "AA" } },
                },
            };
            // BossId copies the payee's AccountId, and the product's ShopId copies this shop's
            // ShopId, so both pairs compare equal later.
            var shop = new Shop { AppUserAccount = owner, ShopId = "s1", BossId = payee.AccountId };
            var product = new Product { AppUserAccount = owner, ShopId = shop.ShopId, ProductName = "茶叶", Price = 120 };
            var order = new Order { AppUserAccount = owner, Number = "O1", Name = product.ProductName };
            var trade = new Trading { AppUserAccount = owner, Party = payee, Money = 120, TradeStatus = "成功" };
            var card = new BankCard { AppUserAccount = owner, BankName = "农业银行", CardNumber = "6228" };
            // AccountNo copies the card number. The single BillRow stores its amounts as strings,
            // such as "-120.00".
            var statement = new AbcBankCard { AccountNo = card.CardNumber, billRow = new List<BillRow> { new BillRow { CardNo = "6228", Fee = "-120.00", Balance = "880.00" } } };
            var balance = new Change { AppUserAccount = owner, Money = 12.3m };
            var bill = new BillRecord { AppUserAccount = owner, Fee = 120, FeeUnit = "CNY", PayWayName = "零钱" };

            // dynamic lets each element's Value be reached on its own runtime type, such as
            // Transfer.Money at index 0 and SplitBill.Mode at index 2.
            dynamic items = payment.Contents;
            Assert.Equal(88.5m, (decimal)items[0].Value.Money);
            // Casting the element to RedEnvelopeContent gives Value its declared type before Title
            // is read.
            Assert.Equal("恭喜发财", (string)((RedEnvelopeContent)items[1]).Value.Title);
            Assert.Equal("AA", (string)items[2].Value.Mode);
            Assert.Equal((string)shop.ShopId, (string)product.ShopId);
            Assert.Equal("茶叶", (string)order.Name);
            Assert.Same(payee, trade.Party);
            Assert.Equal("-120.00", (string)((dynamic)statement.billRow)[0].Fee);
            Assert.Equal((string)card.CardNumber, (string)statement.AccountNo);
            Assert.Equal(12.3m, (decimal)balance.Money);
            // Both amounts were set to 120, so the trade and the bill agree.
            Assert.Equal((int)trade.Money, (int)bill.Fee);
        }

        /// <summary>
        /// One HealthAccount is given to several health records, then read back through a variable
        /// typed UserAccount.
        /// </summary>
        [Fact]
        public void HealthRecordsReadTheirAccountAsAUserAccount()
        {
            var account = new HealthAccount { Name = "李娜", BloodType = "A", Height = 165 };
            var records = new List<object>
            {
                new HeartRateRecord { UserAccount = account, HeartRate = 72 },
                new WeightRecord { UserAccount = account, Weight = 55.2 },
                new HeightRecord { UserAccount = account, Height = 165 },
                new ExerciseRecord { UserAccout = account, Distance = 5000 },
                new StepRecord { StepNumber = 8000 },
                new DistanceRecord { Distance = 6200 },
                new FitnessRecord { Activity = 420, StepNumber = 8000 },
            };

            // The account comes back typed as UserAccount. The cast to HealthAccount on the next
            // line works because it is still the same HealthAccount object.
            UserAccount owner = ((HeightRecord)records[2]).UserAccount;
            Assert.Equal("A", (string)((HealthAccount)owner).BloodType);
            Assert.Same(account, ((HeartRateRecord)records[0]).UserAccount);
            Assert.Same(account, ((WeightRecord)records[1]).UserAccount);
            // ExerciseRecord's account member is named UserAccout, and the test sets and reads it
            // under that name.
            Assert.Equal("李娜", (string)((ExerciseRecord)records[3]).UserAccout.Name);
            Assert.Equal(72, (int)((dynamic)records[0]).HeartRate);
            Assert.Equal((int)((dynamic)records[4]).StepNumber, (int)((dynamic)records[6]).StepNumber);
        }
    }
}
