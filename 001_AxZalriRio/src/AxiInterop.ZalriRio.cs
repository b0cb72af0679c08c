/*
 * Defines small argument objects, one per notification, carrying the ids, message text, error
 * numbers or toggle states that a notification reports. Every class has only public fields and a
 * constructor that copies its parameters into them, with no checks or defaults. Whatever a caller
 * passes, including zero, negative ids or a null string, therefore reaches handlers unchanged. The
 * classes derive from object, not EventArgs. Each one is the second parameter type of the matching
 * handler delegate declared alongside.
 */
namespace AxZalriRio
{
    #region TalneTroEvents_OnAcceptedEvent

    /// <summary>
    /// Carries the accepted user's id. The field is public and writable, so when a multicast
    /// handler passes one instance along, a change made by one handler is seen by the handlers
    /// after it.
    /// </summary>
    public class TalneTroEvents_OnAcceptedEvent
    {
        public int nUserID;

        public TalneTroEvents_OnAcceptedEvent(int nUserID)
        {
            this.nUserID =nUserID;
        }
    }

    #endregion

    #region TalneTroEvents_OnAddChannelEvent

    /// <summary>
    /// Holds only the added channel's id, with no check that it is positive or known.
    /// </summary>
    public class TalneTroEvents_OnAddChannelEvent
    {
        public int nChannelID;

        public TalneTroEvents_OnAddChannelEvent(int nChannelID)
        {
            this.nChannelID =nChannelID;
        }
    }

    #endregion

    #region TalneTroEvents_OnAddFileEvent

    public class TalneTroEvents_OnAddFileEvent
    {
        public int nChannelID;
        public int nFileID;

        /// <summary>
        /// Parameters come in channel-then-file order, the same as the fields, so new
        /// TalneTroEvents_OnAddFileEvent(3, 17) sets nChannelID 3 and nFileID 17.
        /// </summary>
        public TalneTroEvents_OnAddFileEvent(int nChannelID, int nFileID)
        {
            this.nChannelID =nChannelID;
            this.nFileID =nFileID;
        }
    }

    #endregion

    #region TalneTroEvents_OnAddUserEvent

    public class TalneTroEvents_OnAddUserEvent
    {
        public int nUserID;

        public TalneTroEvents_OnAddUserEvent(int nUserID)
        {
            this.nUserID =nUserID;
        }
    }

    #endregion

    #region TalneTroEvents_OnAdminMessageEvent

    /// <summary>
    /// szMessage keeps the reference exactly as given, so a null or empty string passes through and
    /// handlers must test for it before use.
    /// </summary>
    public class TalneTroEvents_OnAdminMessageEvent
    {
        public int nFromUserID;
        public string szMessage;

        public TalneTroEvents_OnAdminMessageEvent(int nFromUserID, string szMessage)
        {
            this.nFromUserID =nFromUserID;
            this.szMessage =szMessage;
        }
    }

    #endregion

    #region TalneTroEvents_OnBroadcastMessageEvent

    /// <summary>
    /// Carries message text only, with no sender id, unlike the admin, user and channel message
    /// classes.
    /// </summary>
    public class TalneTroEvents_OnBroadcastMessageEvent
    {
        public string szMessage;

        public TalneTroEvents_OnBroadcastMessageEvent(string szMessage)
        {
            this.szMessage =szMessage;
        }
    }

    #endregion

    #region TalneTroEvents_OnChannelMessageEvent

    public class TalneTroEvents_OnChannelMessageEvent
    {
        public int nChannelID;
        public int nFromUserID;
        public string szMessage;

        /// <summary>
        /// Argument order is channel, sender, then text: (2, 9, "hi") gives nChannelID 2,
        /// nFromUserID 9 and szMessage "hi".
        /// </summary>
        public TalneTroEvents_OnChannelMessageEvent(int nChannelID, int nFromUserID, string szMessage)
        {
            this.nChannelID =nChannelID;
            this.nFromUserID =nFromUserID;
            this.szMessage =szMessage;
        }
    }

    #endregion

    #region TalneTroEvents_OnCommandErrorEvent

    /// <summary>
    /// Wraps one error number as given, with no range check and no mapping to text.
    /// </summary>
    public class TalneTroEvents_OnCommandErrorEvent
    {
        public int nErrorNumber;

        public TalneTroEvents_OnCommandErrorEvent(int nErrorNumber)
        {
            this.nErrorNumber =nErrorNumber;
        }
    }

    #endregion

    #region TalneTroEvents_OnFileTransferBeginEvent

    /// <summary>
    /// The begin, completed and failed transfer classes share nTransferID, which lets a handler
    /// match a failure or completion to its begin.
    /// </summary>
    public class TalneTroEvents_OnFileTransferBeginEvent
    {
        public int nTransferID;

        public TalneTroEvents_OnFileTransferBeginEvent(int nTransferID)
        {
            this.nTransferID =nTransferID;
        }
    }

    #endregion

    #region TalneTroEvents_OnFileTransferCompletedEvent

    public class TalneTroEvents_OnFileTransferCompletedEvent
    {
        public int nTransferID;

        public TalneTroEvents_OnFileTransferCompletedEvent(int nTransferID)
        {
            this.nTransferID =nTransferID;
        }
    }

    #endregion

    #region TalneTroEvents_OnFileTransferFailedEvent

    public class TalneTroEvents_OnFileTransferFailedEvent
    {
        public int nErrorNum;
        public int nTransferID;

        /// <summary>
        /// The constructor takes the transfer id first and the error second, the reverse of the
        /// field declarations. So (5, 42) gives nTransferID 5 and nErrorNum 42, and positional
        /// calls must follow the constructor order. The field here is nErrorNum, not nErrorNumber
        /// as in the command-error class.
        /// </summary>
        public TalneTroEvents_OnFileTransferFailedEvent(int nTransferID, int nErrorNum)
        {
            this.nTransferID =nTransferID;
            this.nErrorNum =nErrorNum;
        }
    }

    #endregion

    #region TalneTroEvents_OnHotKeyToggleEvent

    public class TalneTroEvents_OnHotKeyToggleEvent
    {
        public bool bActive;
        public int nHotKeyID;

        /// <summary>
        /// Id first, flag second, again the reverse of the field order: (8, true) sets nHotKeyID 8
        /// and bActive true.
        /// </summary>
        public TalneTroEvents_OnHotKeyToggleEvent(int nHotKeyID, bool bActive)
        {
            this.nHotKeyID =nHotKeyID;
            this.bActive =bActive;
        }
    }

    #endregion

    #region TalneTroEvents_OnJoinedChannelEvent

    /// <summary>
    /// The joined and left classes both carry only a channel id.
    /// </summary>
    public class TalneTroEvents_OnJoinedChannelEvent
    {
        public int nChannelID;

        public TalneTroEvents_OnJoinedChannelEvent(int nChannelID)
        {
            this.nChannelID =nChannelID;
        }
    }

    #endregion

    #region TalneTroEvents_OnLeftChannelEvent

    public class TalneTroEvents_OnLeftChannelEvent
    {
        public int nChannelID;

        public TalneTroEvents_OnLeftChannelEvent(int nChannelID)
        {
            this.nChannelID =nChannelID;
        }
    }

    #endregion

    #region TalneTroEvents_OnRemoveChannelEvent

    /// <summary>
    /// Has the same shape as the add-channel class, holding only the id.
    /// </summary>
    public class TalneTroEvents_OnRemoveChannelEvent
    {
        public int nChannelID;

        public TalneTroEvents_OnRemoveChannelEvent(int nChannelID)
        {
            this.nChannelID =nChannelID;
        }
    }

    #endregion

    #region TalneTroEvents_OnRemoveFileEvent

    public class TalneTroEvents_OnRemoveFileEvent
    {
        public int nChannelID;
        public int nFileID;

        /// <summary>
        /// Same channel-then-file parameter order as the add-file constructor.
        /// </summary>
        public TalneTroEvents_OnRemoveFileEvent(int nChannelID, int nFileID)
        {
            this.nChannelID =nChannelID;
            this.nFileID =nFileID;
        }
    }

    #endregion

    #region TalneTroEvents_OnRemoveUserEvent

    public class TalneTroEvents_OnRemoveUserEvent
    {
        public int nUserID;

        public TalneTroEvents_OnRemoveUserEvent(int nUserID)
        {
            this.nUserID =nUserID;
        }
    }

    #endregion

    #region TalneTroEvents_OnTestKeyToggleEvent

    public class TalneTroEvents_OnTestKeyToggleEvent
    {
        public bool bActive;
        public int nKeyCode;

        /// <summary>
        /// Key code first, flag second: (65, false) gives nKeyCode 65 and bActive false.
        /// </summary>
        public TalneTroEvents_OnTestKeyToggleEvent(int nKeyCode, bool bActive)
        {
            this.nKeyCode =nKeyCode;
            this.bActive =bActive;
        }
    }

    #endregion

    #region TalneTroEvents_OnUpdateChannelEvent

    /// <summary>
    /// Reports only which channel changed, not the changed values.
    /// </summary>
    public class TalneTroEvents_OnUpdateChannelEvent
    {
        public int nChannelID;

        public TalneTroEvents_OnUpdateChannelEvent(int nChannelID)
        {
            this.nChannelID =nChannelID;
        }
    }

    #endregion

    #region TalneTroEvents_OnUpdateUserEvent

    /// <summary>
    /// Reports only which user changed, not the new values.
    /// </summary>
    public class TalneTroEvents_OnUpdateUserEvent
    {
        public int nUserID;

        public TalneTroEvents_OnUpdateUserEvent(int nUserID)
        {
            this.nUserID =nUserID;
        }
    }

    #endregion

    #region TalneTroEvents_OnUserMessageEvent

    public class TalneTroEvents_OnUserMessageEvent
    {
        public int nFromUserID;
        public string szMessage;

        /// <summary>
        /// Same sender-then-text layout as the admin message class, so a null szMessage is kept
        /// here too.
        /// </summary>
        public TalneTroEvents_OnUserMessageEvent(int nFromUserID, string szMessage)
        {
            this.nFromUserID =nFromUserID;
            this.szMessage =szMessage;
        }
    }

    #endregion

    #region TalneTroEvents_OnUserStoppedTalkingEvent

    /// <summary>
    /// Paired with the talking class below, both carrying only a user id.
    /// </summary>
    public class TalneTroEvents_OnUserStoppedTalkingEvent
    {
        public int nUserID;

        public TalneTroEvents_OnUserStoppedTalkingEvent(int nUserID)
        {
            this.nUserID =nUserID;
        }
    }

    #endregion

    #region TalneTroEvents_OnUserTalkingEvent

    public class TalneTroEvents_OnUserTalkingEvent
    {
        public int nUserID;

        public TalneTroEvents_OnUserTalkingEvent(int nUserID)
        {
            this.nUserID =nUserID;
        }
    }

    #endregion
}
