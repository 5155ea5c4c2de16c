using System;
using System.Collections.Generic;
using System.Linq;
using Assets.BE;
using Assets.DAL;

namespace Assets.BLL
{
    /// <summary>
    /// Reads a user's internal messages by the user's entity id (Logon hands them to the client).
    /// </summary>
    public static class MessageExtensions
    {
        /// <summary>
        /// The messages sent to this entity that have not been deleted, newest first.
        /// </summary>
        public static IEnumerable<Identity.Message> GetMessages(this Guid Id)
        {
            Database objContext = Context.Instance;

            List<MessagesUser> lstMessages = objContext.MessagesUsers.Where(a => a.Message_Entity_ID == Id && a.Message_Deleted == null).OrderByDescending(a => a.Message_SentDate).ToList();

            return lstMessages.Select(message => new Identity.Message
            {
                Deleted = message.Message_Deleted,
                Read = message.Message_Read,
                SenderId = message.Message_SenderID.HasValue ? message.Message_SenderID.Value : Guid.Empty,
                From = message.Message_From,
                Id = message.Message_ID,
                Body = message.Message_Body,
                DateTime = message.Message_SentDate,
                Subject = message.Message_Subject
            }).ToList();
        }
    }
}
