/*
 * Composes and sends a message to a list of recipient Guids. It resolves those Guids to display
 * names through the shared Base.Instance service. Entity lookups are asynchronous: GetEntity is
 * requested, and the OnGotEntity handler caches the result and rebuilds the recipients text.
 * Recipients come from ReplyWith or from a find dialog. Sending sets a flag, so that only a
 * send-completed event after this control's own send closes it. Handlers on the shared service are
 * attached in the constructor, re-attached on Loaded and detached on Unloaded.
 */
using System; 
using System.Collections.Generic; 
using System.Linq; 
using System.Windows; 
using System.Windows.Controls; 
using System.Windows.Documents; 
using System.Windows.Ink; 
using System.Windows.Media.Animation; 
using Assets.Common; 
using Assets.Application.Service.SystemDAS;
using Assets.Application.Service;
 
namespace Assets.Application.Dialogs 
{ 
    public partial class control_MessageSend : UserControl 
    { 
        public Action OnClose; 
        /// <summary>
        /// Cache of resolved entities, used only to turn recipient Guids into names.
        /// </summary>
        List<Entity> Entites = new List<Entity>();
        public List<Guid> RecipientIds = new List<Guid>();
        bool isSending;
 
        public control_MessageSend() 
        { 
            InitializeComponent();

            Assets.Common.Language.Instance.ApplyLocalization(LayoutRoot.Children);

            rtTool.RichTextBox = rtText;

            Base.Instance.OnGotEntity += new Action<Entity>(Instance_OnGotEntity);
            Base.Instance.Message_SendCompleted += new Action(Instance_Message_SendCompleted);

            // The handlers are removed before being added, so a control that is loaded again after
            // the constructor's subscription ends up with one subscription, not two.
            Loaded += (s, e) =>
            {
                Base.Instance.OnGotEntity -= Instance_OnGotEntity;
                Base.Instance.Message_SendCompleted -= Instance_Message_SendCompleted;
                Base.Instance.OnGotEntity += Instance_OnGotEntity;
                Base.Instance.Message_SendCompleted += Instance_Message_SendCompleted;
            };

            Unloaded += (s, e) =>
            {
                Base.Instance.OnGotEntity -= Instance_OnGotEntity;
                Base.Instance.Message_SendCompleted -= Instance_Message_SendCompleted;
            };
        }

        void Instance_Message_SendCompleted()
        {
            // The completion event comes from the shared service and may belong to another sender,
            // so it is ignored unless this control started a send.
            if (!isSending)
            {
                return;
            }

            isSending = false;

            if (OnClose != null)
            {
                OnClose();
            }
        }

        void Instance_OnGotEntity(Entity obj)
        {
            // Every entity the service reports while subscribed is cached, not only recipients,
            // and duplicates are kept. Lookups take the first match.
            Entites.Add(obj);

            PopulateRecipients();
        }

        private void PopulateRecipients() 
        {
            txtRecipients.Text = string.Empty;

            foreach (var objId in RecipientIds)
            {
                var objEntity = Entites.Where(a => a.Entity_ID == objId).FirstOrDefault();

                if (objEntity != null)
                {
                    // The name is chosen in order: friendly name, then additional name, then
                    // forename and surname. Each entry ends with ';'.
                    txtRecipients.Text = txtRecipients.Text + (!string.IsNullOrEmpty(objEntity.Entity_FriendlyName) ? objEntity.Entity_FriendlyName : !string.IsNullOrEmpty(objEntity.Entity_ADDITIONAL_NAME) ? objEntity.Entity_ADDITIONAL_NAME : objEntity.Entity_Forename + " " + objEntity.Entity_Surname) + ";";
                }
                else
                {
                    // Until its entity arrives, a recipient shows as its raw Guid.
                    txtRecipients.Text += objId + ";";
                }
            }
        }

        public void ReplyWith(Guid Id)
        {
            RecipientIds.Add(Id);

            // The recipients text only changes once OnGotEntity fires for this Guid.
            Base.Instance.GetEntity(Id);
        }

        private void btnSend(object sender, RoutedEventArgs e)
        {
            isSending = true;
            Base.Instance.Message_Send(new MessageSend() { Body = rtText.Html, Subject = txtSubject.Text }, RecipientIds);
        }

        private void btnAdd(object sender, RoutedEventArgs e)
        {
            // Declared before use so the OnClose lambda can capture it. It is assigned once the
            // window opens, before any close can happen.
            Utility.WindowExtended objSendMessage = null;

            var objFindControl = new control_FindWindow();

            objFindControl.OnSearchCompleteIds = new Action<List<Guid>>
            (
                Items =>
                {
                    RecipientIds.AddRange(Items);

                    foreach (var item in Items)
                    {
                        Base.Instance.GetEntity(item);
                    }
                }
            );

            objFindControl.Mode = Assets.Application.Dialogs.control_FindWindow.SearchMode.Entity;

            objFindControl.OnClose = () =>
            {
                objSendMessage.Close();
            };

            objSendMessage = Utility.OpenWindow(objFindControl, "Window_Find*Entity_Title");

            // The content is hidden while the window closes.
            objSendMessage.Closing += (x, y) =>
            {
                (objSendMessage.Content as UIElement).Visibility = Visibility.Collapsed;
            };
        }
    } 
} 
