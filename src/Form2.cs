/*
 * Fetches city weather from a SOAP service and shows it on a borderless form, with a network-check
 * panel shown over everything at start and a two-label ticker of sixteen fixed cities. Each
 * service reply is a string array; Xx reads fixed slots of the shared field s into today, tomorrow
 * and day-after labels and loads icon files named by those slots. On load, timer1 fills a progress
 * bar every 10 ms. At 100 ticks it calls Wl, which pings a host from the config. On success Wl
 * loads the skin images (Qd) and fills Xtq with three strings per city (DzSc). Every 5 s timerGd
 * advances count, and Xtqf shows two Xtq cities, so the ticker shows data only after DzSc has run.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Drawing;
using System.Threading;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using System.Net.NetworkInformation;
 
namespace MyWeather
{
    public partial class Form2 : Form
    {
        /// <summary>
        /// Built when the form is constructed, from the client endpoint named
        /// "WeatherWebServiceSoap" in the config, so creating Form2 depends on that entry.
        /// Form2_Load, btnSous_Click and DzSc all share this one client.
        /// </summary>
        MyWeather.WeatherWebServiceSoapClient w = new MyWeather.WeatherWebServiceSoapClient("WeatherWebServiceSoap");
        /// <summary>
        /// Together these ask Windows to start a move of the window as if its caption were dragged,
        /// since the form has no border or title bar of its own.
        /// </summary>
        const int WM_SYSCOMMAND = 0x0112;
        const int SC_MOVE = 0xF010;
        const int HTCAPTION = 0x0002;
        /// <summary>
        /// Win32 imports used only by panel1_MouseDown to start the window drag.
        /// </summary>
        [DllImport("user32.dll")]
        public static extern bool ReleaseCapture();
        /// <summary>
        /// SendMessage posts the system command to this form's own window handle.
        /// </summary>
        [DllImport("user32.dll")]
        public static extern bool SendMessage(IntPtr hwnd, int wMsg, int wParam, int lParam);
        
        //城市变量
        public string c;
        //城市数组
        public string[] s = new string[100];
        //相关天气数组
        string[] x = new string[23];
        //相关天气数组
        string[] Xtq = new string[50];

        //计数器
        int count = 0;

       
        /// <summary>
        /// Image paths here and below are relative, so they resolve against the process's working
        /// directory; a missing Bjpic file makes Image.FromFile throw and the form is not created.
        /// </summary>
        public Form2()
        {
            InitializeComponent();
            this.BackgroundImage = Image.FromFile("Bjpic/06.jpg");
        }

        #region 面板

        /// <summary>
        /// Dragging the top strip moves the window: mouse capture is released first so that Windows
        /// can take over the drag loop.
        /// </summary>
        private void panel1_MouseDown(object sender, MouseEventArgs e)
        {
            ReleaseCapture();
            // wParam is 0xF010 + 0x0002 = 0xF012, the move command combined with the caption
            // hit-test value.
            SendMessage(this.Handle, WM_SYSCOMMAND, SC_MOVE + HTCAPTION, 0);
        }
        #endregion 
      

        #region 主窗体的加载操作
        private void Form2_Load(object sender, EventArgs e)
        {
            // The network panel is 620×470, the same as the client area, so placing it at the
            // origin covers every other control until timer1_Tick hides it.
            plWLLJ.Location = new System.Drawing.Point(0, 0);
            plWLLJ.BackgroundImage = Image.FromFile("Bjpic/连接背景.png");

            // Starts the 10 ms progress ticks that end with the network check in Wl.
            timer1.Start();

            try
            {
                // Beijing is always shown first, whatever txtCs holds; the box's default text is
                // only used when the search icon is clicked.
                c = "北京";
                s = w.getWeatherbyCityName(c);
                
                // Any failure here, from the service or from Xx, is swallowed, so the form still
                // opens with its "Null" placeholder labels.
                Xx();
              
            }
            catch (Exception)
            {

            
            }
            //开启界面轮询
           timerGd.Start();
        }
        #endregion

        #region 对背景图片进行赋值

        /// <summary>
        /// Only Wl calls this, after a successful ping, so before then these panels have no skin
        /// images.
        /// </summary>
        private void Qd()
        {
            panel1.BackgroundImage = Image.FromFile("Bjpic/标题.png");
           
            picexit.BackgroundImage = Image.FromFile("Bjpic/close.png");
            picXh.BackgroundImage = Image.FromFile("Bjpic/min.png");
            picTb.BackgroundImage = Image.FromFile("Bjpic/home.png");
            plSous.BackgroundImage = Image.FromFile("Bjpic/搜索.png");
            picSous.BackgroundImage = Image.FromFile("Bjpic/Search.png");

            plZs.BackgroundImage = Image.FromFile("Bjpic/标题.png");
            plXtq.BackgroundImage = Image.FromFile("Bjpic/标题.png");
            plJ.BackgroundImage = Image.FromFile("Bjpic/搜索.png");
            plMH.BackgroundImage = Image.FromFile("Bjpic/搜索.png");
            plQk.BackgroundImage = Image.FromFile("Bjpic/天气实况.png");
            picZs.BackgroundImage = Image.FromFile("Bjpic/生活指数.png");
            picM.Image = Image.FromFile("Bjpic/明天.png");
            picH.Image = Image.FromFile("Bjpic/后天.png");
            
          

        }
        #endregion

       

        #region 关于窗体内的按钮的对应操作
        //退出
        private void picexit_MouseClick(object sender, MouseEventArgs e)
        {
            // Clicking the close icon ends the whole application, not just this form.
            Application.Exit();
        }
        private void picexit_MouseHover(object sender, EventArgs e)
        {
            // The old image is disposed before the swap, so that hovering back and forth does not
            // keep piling up loaded images.
            picexit.BackgroundImage?.Dispose();
            picexit.BackgroundImage = Image.FromFile("Bjpic/close_hover.png");
        }
        private void picexit_MouseLeave(object sender, EventArgs e)
        {
            picexit.BackgroundImage?.Dispose();
            picexit.BackgroundImage = Image.FromFile("Bjpic/close.png");
        }
        //最小化
        private void picXh_MouseHover(object sender, EventArgs e)
        {
            picXh.BackgroundImage?.Dispose();
            picXh.BackgroundImage = Image.FromFile("Bjpic/min_hover.png");
        }
        private void picXh_MouseLeave(object sender, EventArgs e)
        {
            picXh.BackgroundImage?.Dispose();
            picXh.BackgroundImage = Image.FromFile("Bjpic/min.png");
        }
        #endregion

        #region 搜索按钮的操作
        /// <summary>
        /// A service failure or a short reply in Xx shows the exception's message, as a failed icon
        /// does in Xx. Form2_Load wraps the same calls and ignores failures instead.
        /// </summary>
        private void btnSous_Click(object sender, EventArgs e)
        {
            // Trim removes surrounding spaces, so " 天津 " queries the same city as "天津".
            try
            {
                //获取城市
                c = txtCs.Text.Trim();
                //通过城市名称获取数组
                s = w.getWeatherbyCityName(c);
                Xx();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Slot layout read below: 1 city, 4 time text, 5–7 today's temperature, weather and wind,
        /// 8–9 today's icon names, 10–11 conditions and index text, 12–14 and 15–16 tomorrow, 17–19
        /// and 20–21 the day after. An empty slot 8 is taken as an unsupported city and nothing on
        /// the form changes.
        /// </summary>
        private void Xx()
        {
            // Only the empty string counts here; a null slot 8 is not equal to "" and falls
            // through to the else branch.
            if (s[8] == "")
            {
                //如果查询天气信息返回的数据为空
                MessageBox.Show("暂时不支持您查询的城市");
            }
            else
            {
                //城市
                lCs.Text = s[1];
                //今日实况
                this.txtSj.Text = s[4];

                //今日气温
                this.lWD.Text = s[5];
                //今日降雨，把日期截出去
                this.lYu.Text = s[6].Remove(0, 5);
                //今日风力
                this.lFeng.Text = s[7];
                // These fill the text boxes hidden under picTqSk and picZs, which show only after
                // the picture is clicked.
                this.txtQk.Text = s[10];
                // txtSz sits under picZs in the same way.
                this.txtSz.Text = s[11];

                //明日气温
                this.lMWD.Text = s[12];
                //明日天气
                this.lMTq.Text = s[13];
              
                //明日风力
                this.lmFeng.Text = s[14];

                //后日气温
                this.lHWD.Text = s[17];
                //后日天气
                this.lHTq.Text = s[18];
              
                //后日风力
                this.lHFeng.Text = s[19];
                // All icons load in one try block, so the first missing file stops the rest and
                // leaves those boxes with the previous city's images.
                try
                {
                    //留S[8],今天图片
                    picTp.BackgroundImage=Image.FromFile("TqT/a_"+s[8]);
                    // The same icon name with an "a_" prefix gives the large picture; "b_" is used
                    // for the two later days.
                    picJ1.Image = Image.FromFile("TqT/" + s[8]);
                    picJ2.Image = Image.FromFile("TqT/" + s[9]);

                    //留S[15],明天图片
                    picMTp.BackgroundImage = Image.FromFile("TqT/b_" + s[15]);
                    // Tomorrow's icon names are slots 15 and 16.
                    picM1.Image = Image.FromFile("TqT/" + s[15]);
                    picM2.Image = Image.FromFile("TqT/" + s[16]);
                //留S[20],后天图片
                    picHTp.BackgroundImage = Image.FromFile("TqT/b_" + s[20]);
                    // The day after uses slots 20 and 21.
                    picH1.Image = Image.FromFile("TqT/" + s[20]);
                    picH2.Image = Image.FromFile("TqT/" + s[21]);
                  

                }
                
               
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message);
                }
                
            }
        }

        #endregion

        /// <summary>
        /// picTqSk lies at the same spot and size as txtQk (3,3, 268×84), so hiding it reveals the
        /// conditions text.
        /// </summary>
        private void picTqSk_MouseClick(object sender, MouseEventArgs e)
        {
            picTqSk.Visible = false;
        }

        /// <summary>
        /// Leaving the text brings the picture back over it.
        /// </summary>
        private void txtQk_MouseLeave(object sender, EventArgs e)
        {
            picTqSk.Visible = true;
        }
        /// <summary>
        /// Qd and DzSc run only when the ping succeeds, so a failed status leaves the skin images
        /// and ticker unset. An exception thrown inside DzSc leaves the rest of the ticker unset; any
        /// other exception ends the application.
        /// </summary>
        public void Wl()
        {
            // The host name comes from the appSettings key "PingHost"; a missing key or a failed
            // send throws and lands in the catch below.
            try
            {
                //创建Ping实例类
                Ping p = new Ping();
                //发送到App.config中PingHost设置的主机
                PingReply pr = p.Send(ConfigurationManager.AppSettings["PingHost"]);
                // The reply object is read after the Ping is disposed, which works because
                // PingReply holds its own values.
                p.Dispose();
                //状态等于成功时
                if (pr.Status == IPStatus.Success)
                {
                    //进度条停止
                    timer1.Stop();
                    //对背景图片进行赋值
                    Qd();
                    //执行天气生成计数器
                    try
                    {
                        // Called on the UI thread: sixteen service calls plus 15 pauses of 600 ms,
                        // at least 9 s, pass before the success message appears.
                        DzSc();
                    }
                    catch (Exception)
                    {
                    }
                    // Shown even when DzSc threw, since that exception is caught just above.
                    MessageBox.Show("网络连接成功!");
                }
                else
                {
                    // timer1 is stopped before each message box. While a box is open, messages are
                    // still pumped, and another tick would push pgb.Value past 100.
                    timer1.Stop();
                    MessageBox.Show("亲，网络跑到外太空了!");
                }
            }
            catch (Exception)
            {
                // Any exception during the check shows the same text as a failed ping, then closes
                // the program.
                timer1.Stop();
                MessageBox.Show("亲，网络跑到外太空了!");
                //退出应用程序
                Application.Exit();
            }

        }
        //方法结束
       
        private void button2_Click(object sender, EventArgs e)
        {
            // The exit button on the network panel closes the whole program.
            Application.Exit();
        }

        #region 进度条
       

        /// <summary>
        /// pgb keeps its default 0–100 range from the designer.
        /// </summary>
        private void timer1_Tick(object sender, EventArgs e)
        {
            // At a 10 ms interval the bar reaches its Maximum, 100, after 100 ticks. The check
            // stops there, before Value could pass it.
            this.pgb.Value += 1;
            if (pgb.Value == pgb.Maximum)
            {
                // Wl blocks here until the ping, DzSc and the message box are all done.
                Wl();

                // The cover panel is hidden after Wl returns, whether the ping succeeded or not.
                plWLLJ.Visible = false;
                // Wl has already stopped timer1 on every path, so this repeats that stop.
                timer1.Stop();
            }
        }
        #endregion

        /// <summary>
        /// picZs covers txtSz exactly (3,3, 604×94), so clicking it shows the index text.
        /// </summary>
        private void picZs_MouseClick(object sender, MouseEventArgs e)
        {
            picZs.Visible = false;
        }

        /// <summary>
        /// Leaving the text restores the picture.
        /// </summary>
        private void txtSz_MouseLeave(object sender, EventArgs e)
        {
            picZs.Visible = true;
        }


        //数组信息生成方法
        public void DzSc()
        {
             // Each city takes three Xtq slots at 3k, 3k+1 and 3k+2: slot 1 (city), slot 5
             // (temperature), and slot 6 without its first five characters. For example, 上海 is the
             // eighth city (k = 7) and fills 21–23. An exception part way leaves the later slots
             // as they were.
             x = w.getWeatherbyCityName("锦州");
             #region 锦州
             // Only Xtq[0]–Xtq[47] are written, by 16 cities.
             Xtq[0] = x[1];
             Xtq[1] = x[5];
             //加入减雨
             Xtq[2] = x[6].Remove(0, 5);
             #endregion
            //休眠0.6秒后继续执行
            Thread.Sleep(600);
             #region 武汉
            // k = 1, slots 3–5.
            x = w.getWeatherbyCityName("武汉");
            Xtq[3] = x[1];
            Xtq[4] = x[5];
            //加入减雨
            Xtq[5] = x[6].Remove(0, 5);
            #endregion
            //休眠0.6秒后继续执行
            Thread.Sleep(600);
            #region 长沙
             // k = 2, slots 6–8.
             x = w.getWeatherbyCityName("长沙");
             Xtq[6] = x[1];
             Xtq[7] = x[5];
            //加入减雨
            Xtq[8] = x[6].Remove(0, 5);
             #endregion
            //休眠0.6秒后继续执行
            Thread.Sleep(600);
            #region 哈尔滨
             // k = 3, slots 9–11.
             x = w.getWeatherbyCityName("哈尔滨");
             Xtq[9] = x[1];
             Xtq[10] = x[5];
             //加入减雨
             Xtq[11] = x[6].Remove(0, 5);
             #endregion
            //休眠0.6秒后继续执行
            Thread.Sleep(600);
            #region 承德
             // k = 4, slots 12–14.
             x = w.getWeatherbyCityName("承德");
             Xtq[12] = x[1];
             Xtq[13] = x[5];
             //加入减雨
             Xtq[14] = x[6].Remove(0, 5);
             #endregion
            //休眠0.6秒后继续执行
            Thread.Sleep(600);
            #region 四平
             // k = 5, slots 15–17.
             x = w.getWeatherbyCityName("四平");
             Xtq[15] = x[1];
             Xtq[16] = x[5];
             //加入减雨
             Xtq[17] = x[6].Remove(0, 5);
             #endregion
            //休眠0.6秒后继续执行
            Thread.Sleep(600);
            #region 吉林
            // k = 6, slots 18–20.
            x = w.getWeatherbyCityName("吉林");
            Xtq[18] = x[1];
            Xtq[19] = x[5];
            //加入减雨
            Xtq[20] = x[6].Remove(0, 5);
            #endregion
            //休眠0.6秒后继续执行
            Thread.Sleep(600);
            #region 上海
            // k = 7, slots 21–23.
            x = w.getWeatherbyCityName("上海");
            Xtq[21] = x[1];
            Xtq[22] = x[5];
            //加入减雨
            Xtq[23] = x[6].Remove(0, 5);
            #endregion
            //休眠0.6秒后继续执行
            Thread.Sleep(600);
            #region 深圳
            // k = 8, slots 24–26.
            x = w.getWeatherbyCityName("深圳");
            Xtq[24] = x[1];
            Xtq[25] = x[5];
            //加入减雨
            Xtq[26] = x[6].Remove(0, 5);
            #endregion

            //休眠0.6秒后继续执行
            Thread.Sleep(600);
            #region 台北
            // k = 9, slots 27–29.
            x = w.getWeatherbyCityName("台北");
            Xtq[27] = x[1];
            Xtq[28] = x[5];
            //加入减雨
            Xtq[29] = x[6].Remove(0, 5);
            #endregion
            //休眠0.6秒后继续执行
            Thread.Sleep(600);
            #region 福州
            // k = 10, slots 30–32.
            x = w.getWeatherbyCityName("福州");
            Xtq[30] = x[1];
            Xtq[31] = x[5];
            //加入减雨
            Xtq[32] = x[6].Remove(0, 5);
            #endregion
            //休眠0.6秒后继续执行
            Thread.Sleep(600);
            
            #region 成都
            // k = 11, slots 33–35.
            x = w.getWeatherbyCityName("成都");
            Xtq[33] = x[1];
            Xtq[34] = x[5];
            //加入减雨
            Xtq[35] = x[6].Remove(0, 5);
            #endregion
            //休眠0.6秒后继续执行
            Thread.Sleep(600);
            #region 石家庄
            // k = 12, slots 36–38.
            x = w.getWeatherbyCityName("石家庄");
            Xtq[36] = x[1];
            Xtq[37] = x[5];
            //加入减雨
            Xtq[38] = x[6].Remove(0, 5);
            #endregion
            //休眠0.6秒后继续执行
            Thread.Sleep(600);
            #region 齐齐哈尔
            // k = 13, slots 39–41.
            x = w.getWeatherbyCityName("齐齐哈尔");
            Xtq[39] = x[1];
            Xtq[40] = x[5];
            //加入减雨
            Xtq[41] = x[6].Remove(0, 5);
            #endregion
            //休眠0.6秒后继续执行
            Thread.Sleep(600);
            #region 呼和浩特
            // k = 14, slots 42–44.
            x = w.getWeatherbyCityName("呼和浩特");
            Xtq[42] = x[1];
            Xtq[43] = x[5];
            //加入减雨
            Xtq[44] = x[6].Remove(0, 5);
            #endregion
            //休眠0.6秒后继续执行
            Thread.Sleep(600);
            #region 沈阳
            // k = 15, slots 45–47, the last city.
            x = w.getWeatherbyCityName("沈阳");
            Xtq[45] = x[1];
            Xtq[46] = x[5];
            //加入减雨
            Xtq[47] = x[6].Remove(0, 5);
            #endregion

        }

        //天气轮询方法
        public void Xtqf(int Sj)
        {
            // Case n puts city n in lXtq1 and city 15 − n in lXtq2, so the two labels walk the
            // list in opposite directions. Case 3, for example, shows slots 9–11 beside 36–38.
            // Values outside 0–15 leave the labels as they are, and null slots join as empty text.
            switch (Sj)
            {

                case 0:
                    //修改状态
                    lXtq1.Text = Xtq[0] + "   " + Xtq[1] + "   " + Xtq[2];
                    lXtq2.Text = Xtq[45] + "   " + Xtq[46] + "   " + Xtq[47];
                    break;
                case 1:
                    lXtq1.Text = Xtq[3] + "   " + Xtq[4] + "   " + Xtq[5];
                    lXtq2.Text = Xtq[42] + "   " + Xtq[43] + "   " + Xtq[44];
                    
                    break;
                case 2:
                    lXtq1.Text = Xtq[6] + "   " + Xtq[7] + "   " + Xtq[8];
                    lXtq2.Text = Xtq[39] + "   " + Xtq[40] + "   " + Xtq[41];
                    break;
                case 3:
                    lXtq1.Text = Xtq[9] + "   " + Xtq[10] + "   " + Xtq[11];
                    lXtq2.Text = Xtq[36] + "   " + Xtq[37] + "   " + Xtq[38];
                    break;
                case 4:
                    lXtq1.Text = Xtq[12] + "   " + Xtq[13] + "   " + Xtq[14];
                    lXtq2.Text = Xtq[33] + "   " + Xtq[34] + "   " + Xtq[35];

                    break;
                case 5:

                    lXtq1.Text = Xtq[15] + "   " + Xtq[16] + "   " + Xtq[17];
                    lXtq2.Text = Xtq[30] + "   " + Xtq[31] + "   " + Xtq[32];
                    break;
                case 6:
                    lXtq1.Text = Xtq[18] + "   " + Xtq[19] + "   " + Xtq[20];
                    lXtq2.Text = Xtq[27] + "   " + Xtq[28] + "   " + Xtq[29];
                    break;
                case 7:
                    lXtq1.Text = Xtq[21] + "   " + Xtq[22] + "   " + Xtq[23];
                    lXtq2.Text = Xtq[24] + "   " + Xtq[25] + "   " + Xtq[26];
                    break;
                case 8:
                    lXtq1.Text = Xtq[24] + "   " + Xtq[25] + "   " + Xtq[26];
                    lXtq2.Text = Xtq[21] + "   " + Xtq[22] + "   " + Xtq[23];
                    break;
                case 9:
                    lXtq1.Text = Xtq[27] + "   " + Xtq[28] + "   " + Xtq[29];
                    lXtq2.Text = Xtq[18] + "   " + Xtq[19] + "   " + Xtq[20];
                    break;
                case 10:

                    lXtq1.Text = Xtq[30] + "   " + Xtq[31] + "   " + Xtq[32];
                    lXtq2.Text = Xtq[15] + "   " + Xtq[16] + "   " + Xtq[17];
                    break;
                case 11:
                    lXtq1.Text = Xtq[33] + "   " + Xtq[34] + "   " + Xtq[35];
                    lXtq2.Text = Xtq[12] + "   " + Xtq[13] + "   " + Xtq[14];

                    break;
                case 12:
                    lXtq1.Text = Xtq[36] + "   " + Xtq[37] + "   " + Xtq[38];
                    lXtq2.Text = Xtq[9] + "   " + Xtq[10] + "   " + Xtq[11];
                    break;
                case 13:
                    lXtq1.Text = Xtq[39] + "   " + Xtq[40] + "   " + Xtq[41];
                    lXtq2.Text = Xtq[6] + "   " + Xtq[7] + "   " + Xtq[8];

                    break;
                case 14:
                    lXtq1.Text = Xtq[42] + "   " + Xtq[43] + "   " + Xtq[44];
                    lXtq2.Text = Xtq[3] + "   " + Xtq[4] + "   " + Xtq[5];

                    break;
                case 15:
                    lXtq1.Text = Xtq[45] + "   " + Xtq[46] + "   " + Xtq[47];
                    lXtq2.Text = Xtq[0] + "   " + Xtq[1] + "   " + Xtq[2];
                    break;
            }


        }

        //开启轮询方法
        private void timerGd_Tick(object sender, EventArgs e)
        {
            //从零开始实现顺序轮询
            count++;
            //大于十五从零开始
           if (count > 15)
            {
                // The tick after count reaches 15 resets it and shows case 0; the next tick shows
                // case 1. At a 5000 ms interval, one full cycle is 16 ticks, or 80 s.
                count = 0;
                // count starts at 0 and is raised before use, so the first tick after load shows
                // case 1, and case 0 first appears on the sixteenth tick.
                Xtqf(count);
            }
           else
           {
               
               //轮询方法
               Xtqf(count);
           
           }

        }
      
    }
}
