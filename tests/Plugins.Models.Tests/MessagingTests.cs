/*
 * Tests that chat, social, phone message, mail, contact and call records keep the people, accounts
 * and attachments they share. It also checks that subclass values read the same through base types
 * such as Message and User. Records are cross-linked before the asserts, so each Assert.Same
 * checks the very reference that was passed in. ImFriend names the IM Friend class, because the
 * Base namespace, written as Base.Friend, also has one.
 */
using System.Collections.Generic;
using System.Linq;
using Plugins.Models.Base;
using Plugins.Models.Base.Content;
using Plugins.Models.Base.MediaFile;
using Plugins.Models.Cloud;
using Plugins.Models.Generic;
using Plugins.Models.IM;
using Plugins.Models.Sys;
using Xunit;
using ImFriend = Plugins.Models.IM.Friend;

namespace Plugins.Models.Tests
{
    public class MessagingTests
    {
        [Fact]
        public void ImChatsReadBackThroughMessageUserAndUserAccount()
        {
            // Every message below uses this owner, so the cast to QMKGUserAccount and the
            // LevelName check in Assert.All hold for each one.
            var owner = new QMKGUserAccount { AccountId = "owner", LevelName = "V3" };
            var friend = new ImFriend { AccountId = "zhang_wei", NickName = "张伟", AddFriendTime = "2024-05-01" };
            var group = new Group { AppUserAccount = owner, NickName = "家人群", GroupCreator = friend };
            var member = new GroupMember { AppUserAccount = owner, User = friend, OwnerGroup = group };
            // This is set only once the member exists, closing the loop from group to owner member
            // and back to group, which is checked further down.
            group.GroupOwner = member;
            var photo = new MediaFileBase { FileName = "a.jpg" };
            // Order matters here. Index 0 is the FriendMessage with text and a photo. Index 1 is
            // the GroupMessage whose ChatContent nests a forwarded text in Values.
            var messages = new List<Message>
            {
                new FriendMessage
                {
                    AppUserAccount = owner, Sender = friend, Friend = friend,
                    Contents = new List<object> { new TextContent { Value = "你好" }, new ImageContent { Value = photo } },
                },
                new GroupMessage
                {
                    AppUserAccount = owner, Sender = member.User, Group = group,
                    Contents = new List<object> { new ChatContent { Sender = friend, Values = new List<object> { new TextContent { Value = "转发" } } } },
                },
            };
            // The post's AppUserAccount is an AssociatedAccount that wraps the owner, and it is
            // read back by casting.
            var moment = new Dynamic
            {
                AppUserAccount = new AssociatedAccount { AccountId = "alt", AppUserAccount = owner }, Sender = friend,
                Likes = new List<Like> { new Like { Sender = friend } },
                Comments = new List<Comment> { new Comment { From = friend, To = friend, Content = "赞" } },
            };
            var saved = new Favorites { AppUserAccount = owner, Contents = new List<FavoritesContent> { new FavoritesContent { Sender = friend, Content = new ContentBase { Type = "Text" } } } };
            // Friends holds exactly one Base.Friend, because Single below throws on none or on
            // several.
            var friends = new FriendGroup { AppUserAccount = owner, Friends = new List<Base.Friend> { new Base.Friend { AppUserAccount = owner, NickName = "张伟" } } };
            var request = new FriendRequest { AppUserAccount = owner, Friend = friend, Content = "我是张伟" };
            var follow = new Follow { AppUserAccount = owner, FolloweredId = friend.AccountId };

            Assert.All(messages, m => Assert.Equal("V3", ((QMKGUserAccount)m.AppUserAccount).LevelName));
            // The FriendMessage's Sender comes back typed as User. Casting back to FriendMessage
            // is needed to reach Friend.
            User sender = messages[0].Sender;
            Assert.Equal("张伟", (string)sender.NickName);
            Assert.Equal("2024-05-01", (string)((FriendMessage)messages[0]).Friend.AddFriendTime);
            dynamic contents = messages[0].Contents;
            Assert.Equal("你好", (string)contents[0].Value);
            Assert.Same(photo, contents[1].Value);
            var inGroup = (GroupMessage)messages[1];
            // Following GroupOwner.OwnerGroup leads back to the same Group object.
            Assert.Same(inGroup.Group, inGroup.Group.GroupOwner.OwnerGroup);
            Assert.Equal("转发", (string)((dynamic)inGroup.Contents)[0].Values[0].Value);
            Assert.Same(owner, ((AssociatedAccount)moment.AppUserAccount).AppUserAccount);
            Assert.Equal("赞", (string)moment.Comments[0].Content);
            Assert.Same(friend, moment.Likes[0].Sender);
            Assert.Equal("Text", (string)saved.Contents[0].Content.Type);
            Assert.Same(owner, ((IEnumerable<Base.Friend>)friends.Friends).Single().AppUserAccount);
            // Friend is cast to User before AccountId is read.
            Assert.Equal("zhang_wei", (string)((User)request.Friend).AccountId);
            Assert.Equal("zhang_wei", (string)follow.FolloweredId);
        }

        /// <summary>
        /// OwnerChatName is set on a FriendMessage and read through a Message variable, so both
        /// must reach the same stored value.
        /// </summary>
        [Fact]
        public void FriendMessageChatNameReadsTheSameThroughMessage()
        {
            Message message = new FriendMessage { OwnerChatName = "张伟" };

            Assert.Equal("张伟", (string)message.OwnerChatName);
        }

        [Fact]
        public void PhoneMessagesMailAndContactsKeepTheirPartiesAndAttachments()
        {
            // This UserAccount is shared by the chat, its messages, the attachment, the mail and
            // the contact. Its number is also the call's ToNumber.
            var phone = new UserAccount { PhoneNumber = "13800000000" };
            var sender = new User { Name = "王芳", PhoneNumber = "13900000000" };
            // One Attachment is added to the MMS and also wrapped in the email's
            // AttachmentContent, so both reads reach it.
            var picture = new Attachment { AppUserAccount = phone, FileName = "p.jpg", MIMEType = "image/jpeg" };
            // Messages holds the SMS at index 0 and the MMS at index 1. Parties carries the phone
            // number that is compared below.
            var chat = new SMSChat
            {
                AppUserAccount = phone, Name = "王芳",
                Parties = new List<Participator> { new Participator { Name = "王芳", PhoneNumbers = new List<PhoneNumber> { new PhoneNumber { Tag = "mobile", Number = "13900000000" } } } },
                Messages = new List<object>
                {
                    new SMS { AppUserAccount = phone, Sender = sender, Contents = "到了吗" },
                    new MMS { AppUserAccount = phone, Sender = sender, Attachments = new List<Attachment> { picture } },
                },
            };
            var mail = new Email { AppUserAccount = phone, Subject = "行程", Attachments = new List<object> { new AttachmentContent { Value = picture } } };
            var card = new BusinessCardContent { Value = new BusinessCard { Name = "王芳", PhoneNumber = "13900000000" } };
            var contact = new Contact { AppUserAccount = phone, FullName = "王芳", PhoneNumbers = new List<PhoneNumber> { new PhoneNumber { Number = "13900000000" } } };
            // The caller identifier equals the contact's number, so the two reads through dynamic
            // compare equal.
            var call = new Call { FromSet = new List<Party> { new Party { Identifier = "13900000000", Role = "From" } }, ToNumber = phone.PhoneNumber, Duration = 62 };
            var notice = new Notification { To = new Party { Name = "我" }, Body = "新短信", Participants = new List<Party> { new Party { Name = "王芳" } } };
            var blocked = new SMSBlocking { PhoneNumber = "95000", Content = "广告" };

            dynamic messages = chat.Messages;
            Assert.Equal("到了吗", (string)messages[0].Contents);
            Assert.Same(sender, ((MMS)messages[1]).Sender);
            // Casting Attachments to List<Attachment> lets Assert.Same compare its first element
            // with picture.
            Assert.Same(picture, ((List<Attachment>)messages[1].Attachments)[0]);
            Assert.Equal("13900000000", (string)((dynamic)chat.Parties)[0].PhoneNumbers[0].Number);
            Assert.Equal("image/jpeg", (string)((dynamic)mail.Attachments)[0].Value.MIMEType);
            Assert.Equal((string)contact.FullName, (string)card.Value.Name);
            Assert.Equal("13800000000", (string)contact.AppUserAccount.PhoneNumber);
            Assert.Equal((string)((dynamic)call.FromSet)[0].Identifier, (string)((dynamic)contact.PhoneNumbers)[0].Number);
            Assert.Equal(62, (int)call.Duration);
            Assert.Equal("我", (string)notice.To.Name);
            Assert.Equal("95000", (string)blocked.PhoneNumber);
        }
    }
}
