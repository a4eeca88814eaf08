/*
 * Holds a chat entry. Its strongly typed Sender is a User, and Title, Description and Values are
 * loose object fields alongside the usual bookkeeping members.
 */
using System;

namespace Plugins.Models.Base.Content
{
    public class ChatContent
    {
        public object Type { get; set; }
        public User Sender { get; set; }
        public object Title { get; set; }
        public object Description { get; set; }
        /// <summary>
        /// Values is typed object, so nothing here fixes whether it holds one item or a collection,
        /// or what its elements are.
        /// </summary>
        public object Values { get; set; }
        public object Owner { get; set; }
        public object ValueFormat { get; set; }
        public object _Id { get; set; }
        public object SourceApp { get; set; }
        public object Deleted { get; set; }
        public object SourceFile { get; set; }
        public object UniqueId { get; set; }
        public object IsValid { get; set; }
    }

}
