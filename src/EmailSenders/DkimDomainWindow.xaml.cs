/*
 * Shows and manages the DKIM state of one SES domain identity for a sender. The caller must set
 * SenderID and Identity before the window loads. Every action clears the three action-button
 * flags, runs its service call on a background Task, and then calls
 * DkimDomainWindowModel.RefrushState. That method reads the DKIM state and, through the
 * dispatcher, sets which buttons are enabled and the instruction text. Exceptions inside a task
 * are caught there and shown in a message box.
 */
using FirstFloor.ModernUI.Windows.Controls;
using System;
using System.Text;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Controls;
using Midazo.Config;
using Midazo.MyService;

namespace Midazo.EmailSenders
{
    /// <summary>
    /// DkimDomainWindow.xaml 的交互逻辑
    /// </summary>
    public partial class DkimDomainWindow : ModernWindow
    {
        public DkimDomainWindow()
        {
            InitializeComponent();
        }
        public SesIdentity Identity { get; set; }
        public long SenderID { get; set; }
        /// <summary>
        /// Becomes the DataContext on load. Its CreateBtn, EnableBtn, StopBtn and TxtContent
        /// properties raise change notifications so bindings follow the state.
        /// </summary>
        DkimDomainWindowModel model = new DkimDomainWindowModel();
        private void Window_Loaded(object sender, RoutedEventArgs e)
        {
            this.DataContext = model;
            this.refrush();
        }

        private void btn_刷新_Click(object sender, RoutedEventArgs e)
        {
            this.refrush();
        }
        private void refrush()
        {
            // Clearing the flags before the request keeps the action buttons off while it runs.
            // They are set again only by a successful RefrushState, so after an error they stay
            // false until a later refresh works.
            model.StopAllButton();
            Task task = new Task(() =>
            {
                try
                {
                    using (var client = WcfClient.GetClient())
                    {
                        model.RefrushState(client, this.SenderID, Identity);
                    }
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message);
                }
            });
            task.Start();

            // Set on the UI thread right after the task starts, as a waiting message while the
            // service answers.
            tb_Content.Text = "请稍后，正在从网络加载信息.....";
        }

        private void btn_DKIM_Click(object sender, RoutedEventArgs e)
        {
            model.StopAllButton();
            Task task = new Task(() =>
            {
                try
                {
                    using (var client = WcfClient.GetClient())
                    {
                        // Asks the service to create DKIM for the domain, then reads the new state
                        // with the same client.
                        client.CreateDomainDkim(this.SenderID, Identity.Name);
                        model.RefrushState(client, this.SenderID, Identity);
                    }
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message);
                }
            });
            task.Start();
            tb_Content.Text = "请稍后，正在从网络加载信息.....";
        }

        private void btn_启用_Click(object sender, RoutedEventArgs e)
        {
            model.StopAllButton();
            Task task = new Task(() =>
            {
                try
                {
                    using (var client = WcfClient.GetClient())
                    {
                        // true enables DKIM signing for the domain; the disable handler passes
                        // false to the same call.
                        client.SetEnableDkim(this.SenderID, true, Identity.Name);
                        model.RefrushState(client, this.SenderID, Identity);
                    }
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message);
                }
            });
            task.Start();
            tb_Content.Text = "请稍后，正在从网络加载信息.....";
        }

        private void btn_禁用_Click(object sender, RoutedEventArgs e)
        {
            model.StopAllButton();
            Task task = new Task(() =>
            {
                try
                {
                    using (var client = WcfClient.GetClient())
                    {
                        client.SetEnableDkim(this.SenderID, false, Identity.Name);
                        model.RefrushState(client, this.SenderID, Identity);
                    }
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message);
                }
            });
            task.Start();
            tb_Content.Text = "请稍后，正在从网络加载信息.....";
        }

        private void ClickHelpButton(object sender, RoutedEventArgs e)
        {
            Midazo.Config.ExpandMethod.ClickHelpButton(this, sender, e);
        }
    }

    public class DkimDomainWindowModel : ViewModelBase
    {
        private bool createBtn = false;
        public bool CreateBtn
        {
            get
            {
                return createBtn;
            }
            set 
            {
                createBtn = value;
                RasiePropertyChanged("CreateBtn");
            }
        }
        private bool enableBtn = false;
         public bool EnableBtn
        {
            get
            {
                return enableBtn;
            }
            set 
            {
                enableBtn = value;
                RasiePropertyChanged("EnableBtn");
            }
        }
        private bool stopBtn = false;
         public bool StopBtn
        {
            get
            {
                return stopBtn;
            }
            set 
            {
                stopBtn = value;
                RasiePropertyChanged("StopBtn");
            }
        }

        private string txtContent = "";

        public string TxtContent
         {
             get
             {
                 return txtContent;
             }
             set
             {
                 txtContent=value;
                 RasiePropertyChanged("TxtContent");
             }
         }
        
        public void StopAllButton()
         {
             EnableBtn = StopBtn = CreateBtn = false ;
         }

        /// <summary>
        /// Called from a background task. The service call runs on that thread, while everything
        /// that touches bound properties is marshalled to the UI thread with Dispatcher.Invoke.
        /// </summary>
        public void RefrushState(ServiceClient client, long SenderID, SesIdentity identity)
        {
            //获取DKIM状态
            var dkimState = client.GetDkimState(SenderID,identity.Name);

            Application.Current.Dispatcher.Invoke(new  Action(()=>{
            var mess = "";
            //DKIM认证状态
            if (dkimState.VerifyStae == VerificationStatus.Failed.ToString())
            {
                mess = "认证失败.";
            }
            else if (dkimState.VerifyStae == VerificationStatus.NotStarted.ToString())
            {
                mess = "还未创建DKIM认证.";
            }
            else if (dkimState.VerifyStae == VerificationStatus.Pending.ToString())
            {
                mess = "等待设置DKIM记录.";
            }
            else if (dkimState.VerifyStae == VerificationStatus.Success.ToString())
            {
                mess = "DKIM认证成功.";
            }
            else if (dkimState.VerifyStae == VerificationStatus.TemporaryFailure.ToString())
            {
                mess = "临时认证失败，请检查域名设置.";
            }


            // Creating is offered whenever there is no working DKIM yet: not started, failed or
            // temporarily failed.
            CreateBtn = dkimState.VerifyStae == VerificationStatus.NotStarted.ToString()
                || dkimState.VerifyStae == VerificationStatus.Failed.ToString()
                || dkimState.VerifyStae == VerificationStatus.TemporaryFailure.ToString();

            // Enable and disable are offered only after verification succeeded, and never both at
            // once. An enabled domain offers disable, a disabled one offers enable, and any other
            // status turns both off.
            if (dkimState.VerifyStae == VerificationStatus.Success.ToString())
            {
                if (dkimState.Enable)
                {
                    mess += "    DKIM已启用";
                    EnableBtn = false;
                    StopBtn = true;
                }
                else
                {
                    mess += "    等待启用DKIM";
                    EnableBtn = true;
                    StopBtn = false;
                }
            }
            else
            {
                EnableBtn = StopBtn = false;
            }

            var sb = new StringBuilder();
            sb.AppendLine(mess);

            sb.AppendLine();

            // DNS records are listed for the pending, successful and temporarily failed states.
            // For a token abc and domain example.com, this gives abc._domainkey.example.com as a
            // CNAME to abc.dkim.amazonses.com.
            if (dkimState.VerifyStae == VerificationStatus.Pending.ToString() || dkimState.VerifyStae == VerificationStatus.Success.ToString()
                ||dkimState.VerifyStae == VerificationStatus.TemporaryFailure.ToString())
            {
                sb.AppendLine("把以下三个三级域名，设置您域名DNS的CNAME记录。");
                //三个三级域名
                sb.AppendLine();

                foreach (var item in dkimState.TokenList)
                {
                    //三级域名
                    string s = item + "._domainkey." + identity.Name;
                    string cname = item + ".dkim.amazonses.com";

                    sb.AppendLine("三级域名:" + s);
                    sb.AppendLine("CNAME指向域名:" + cname);
                    sb.AppendLine();
                }
            }
            
            // This single assignment at the end replaces any earlier text, including the waiting
            // message.
            TxtContent = sb.ToString();
            }));

        }
    }
}
