/*
 * Drives Form2 through reflection, reading its private fields by name and invoking its private
 * event handlers, and compares what it shows with what the web service client returns for the same
 * city. Call picks event arguments to fit each handler and runs it inside ClosingMessageBoxes,
 * which closes any message box so a modal call returns and reports its text. NetworkCheck rewrites
 * the test configuration's ping host and service port into a temporary file, runs the progress
 * tick in a new AppDomain using it, and hands results back through domain data.
 */
using System;
using System.IO;
using System.Reflection;
using System.ServiceModel;
using System.Windows.Forms;
using Xunit;

namespace MyWeather.Tests
{
    /// <summary>
    /// Drives Form2 as the program builds it, against the weather web service stand-in. Run from the
    /// output folder, where the images lie.
    /// </summary>
    public class Form2Tests
    {
        /// <summary>
        /// The sixteen ticker cities in expected order, indexed by k, n and 15 - n below.
        /// </summary>
        static readonly string[] TickerCities = { "锦州", "武汉", "长沙", "哈尔滨", "承德", "四平", "吉林", "上海",
            "深圳", "台北", "福州", "成都", "石家庄", "齐齐哈尔", "呼和浩特", "沈阳" };

        static T Get<T>(Form2 form, string name)
        {
            // A misspelled field name makes GetField return null, so GetValue throws a
            // NullReferenceException rather than the assertion failing.
            return (T)typeof(Form2).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
        }

        /// <summary>Runs one of the form's handlers; returns what ClosingMessageBoxes returns.</summary>
        static string Call(Form2 form, string handler)
        {
            MethodInfo method = typeof(Form2).GetMethod(handler, BindingFlags.NonPublic | BindingFlags.Instance);
            // Index 1 is the handler's event-args parameter; mouse handlers get one left click at
            // 0,0 and the others get EventArgs.Empty, with a null sender.
            object args = method.GetParameters()[1].ParameterType == typeof(MouseEventArgs)
                ? new MouseEventArgs(MouseButtons.Left, 1, 0, 0, 0) : EventArgs.Empty;
            return ClosingMessageBoxes(() => method.Invoke(form, new[] { null, args }));
        }

        /// <summary>
        /// Runs the action, closing each message box it opens, and returns the last one's text (null if
        /// none). Under Mono a message box is an open form that holds its text in msgbox_text.
        /// </summary>
        static string ClosingMessageBoxes(Action action)
        {
            string text = null;
            // Timer here is the Windows Forms timer, so Tick runs on this thread whenever a
            // message loop pumps, including a message box's modal loop; that lets a blocking
            // action still have its boxes closed.
            using (var timer = new Timer { Interval = 100 })
            {
                timer.Tick += (sender, e) =>
                {
                    foreach (Form open in Application.OpenForms)
                    {
                        // Forms without msgbox_text are skipped; each tick closes at most one box,
                        // and text is overwritten each time so the last box wins.
                        FieldInfo field = open.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
                        if (field != null)
                        {
                            text = (string)field.GetValue(open);
                            open.Close();
                            return;
                        }
                    }
                };
                timer.Start();
                // The action runs synchronously; disposing the timer afterwards stops any later
                // ticks.
                action();
            }
            return text;
        }

        static string[] Service(string city)
        {
            // Each call builds a fresh client from the endpoint configuration named
            // WeatherWebServiceSoap, the same service the form queries.
            return new WeatherWebServiceSoapClient("WeatherWebServiceSoap").getWeatherbyCityName(city);
        }

        [Fact]
        public void LoadShowsBeijing()
        {
            using (var form = new Form2())
            {
                // Load is expected to open no message box.
                Assert.Null(Call(form, "Form2_Load"));
                string[] s = Service("北京");
                Assert.Equal("北京", Get<Label>(form, "lCs").Text);
                // In the reply, index 1 is the city and index 5 today's temperature.
                Assert.Equal(s[5], Get<Label>(form, "lWD").Text);
            }
        }

        [Fact]
        public void SearchFillsThreeDaysFromTheService()
        {
            using (var form = new Form2())
            {
                // The padding checks that the search trims its input, since s is fetched for the
                // bare name and lCs must equal s[1].
                Get<TextBox>(form, "txtCs").Text = " 上海 ";
                Assert.Null(Call(form, "btnSous_Click"));
                string[] s = Service("上海");
                Assert.Equal(s[1], Get<Label>(form, "lCs").Text);
                Assert.Equal(s[4], Get<TextBox>(form, "txtSj").Text);
                Assert.Equal(s[5], Get<Label>(form, "lWD").Text);
                // s[6] begins with the five-character month-day date; removing it leaves the space
                // and the weather text.
                Assert.Equal(s[6].Remove(0, 5), Get<Label>(form, "lYu").Text);
                Assert.Equal(s[7], Get<Label>(form, "lFeng").Text);
                Assert.Equal(s[10], Get<TextBox>(form, "txtQk").Text);
                Assert.Equal(s[11], Get<TextBox>(form, "txtSz").Text);
                // Tomorrow's block starts at 12 and the day after's at 17, because today's five
                // entries are followed by the live conditions and life index at 10 and 11.
                Assert.Equal(s[12], Get<Label>(form, "lMWD").Text);
                Assert.Equal(s[13], Get<Label>(form, "lMTq").Text);
                Assert.Equal(s[14], Get<Label>(form, "lmFeng").Text);
                Assert.Equal(s[17], Get<Label>(form, "lHWD").Text);
                Assert.Equal(s[18], Get<Label>(form, "lHTq").Text);
                Assert.Equal(s[19], Get<Label>(form, "lHFeng").Text);
                foreach (string icon in new[] { "picJ1", "picJ2", "picM1", "picM2", "picH1", "picH2" })
                    Assert.NotNull(Get<PictureBox>(form, icon).Image);
                foreach (string icon in new[] { "picTp", "picMTp", "picHTp" })
                    Assert.NotNull(Get<PictureBox>(form, icon).BackgroundImage);
            }
        }

        [Fact]
        public void UnknownCityOrNoServiceShowsAMessageAndKeepsTheLabels()
        {
            using (var form = new Form2())
            {
                // An unknown city and an empty name must both give the same message and leave lCs
                // at "Null" and picJ1 without an image.
                foreach (string city in new[] { "火星", "" })
                {
                    Get<TextBox>(form, "txtCs").Text = city;
                    Assert.Equal("暂时不支持您查询的城市", Call(form, "btnSous_Click"));
                    Assert.Equal("Null", Get<Label>(form, "lCs").Text);
                    Assert.Null(Get<PictureBox>(form, "picJ1").Image);
                }
            }
            using (var form = new Form2())
            {
                // Nothing listens on port 8032.
                Get<WeatherWebServiceSoapClient>(form, "w").Endpoint.Address =
                    new EndpointAddress("http://localhost:8032/WeatherWebService.asmx");
                Get<TextBox>(form, "txtCs").Text = "上海";
                // Any message is accepted here, since its text depends on the connection error.
                Assert.NotNull(Call(form, "btnSous_Click"));
                Assert.Equal("Null", Get<Label>(form, "lCs").Text);
            }
        }

        /// <summary>
        /// Runs the network check, the progress tick that reaches 100, in a domain of its own whose
        /// App.config pings the host given and calls the service on the port given: a failed check
        /// ends the application.
        /// </summary>
        static AppDomain NetworkCheck(string pingHost, int servicePort = 8031)
        {
            string config = Path.GetTempFileName();
            // Only the exact setting value localhost and the :8031/ port text are replaced; the
            // test's own configuration file is left unchanged.
            File.WriteAllText(config, File.ReadAllText(AppDomain.CurrentDomain.SetupInformation.ConfigurationFile)
                .Replace("value=\"localhost\"", "value=\"" + pingHost + "\"").Replace(":8031/", ":" + servicePort + "/"));
            // The same base directory lets the new domain find the assemblies and images; its
            // ConfigurationFile is what the form's configuration reads see.
            AppDomain domain = AppDomain.CreateDomain(pingHost, null,
                new AppDomainSetup { ApplicationBase = AppDomain.CurrentDomain.BaseDirectory, ConfigurationFile = config });
            domain.DoCallBack(() =>
            {
                using (var form = new Form2())
                {
                    Get<ProgressBar>(form, "pgb").Value = 99;
                    // Results go out through SetData as a string, a bool and a string array, which
                    // can cross the domain boundary; pgb at 99 makes this single tick reach 100.
                    AppDomain.CurrentDomain.SetData("message", Call(form, "timer1_Tick"));
                    AppDomain.CurrentDomain.SetData("skin", Get<Panel>(form, "panel1").BackgroundImage != null);
                    AppDomain.CurrentDomain.SetData("ticker", Get<string[]>(form, "Xtq"));
                }
            });
            // The domain is not unloaded, so the caller can still read its data after the file is
            // gone.
            File.Delete(config);
            return domain;
        }

        [Fact]
        public void NetworkCheckAtFullProgressLoadsSkinAndTicker()
        {
            AppDomain domain = NetworkCheck("localhost");
            Assert.Equal("网络连接成功!", domain.GetData("message"));
            Assert.Equal(true, domain.GetData("skin"));
            var ticker = (string[])domain.GetData("ticker");
            // Every third entry of Xtq holds a city name, the entries between holding that city's
            // other values.
            for (int k = 0; k < 16; k++)
                Assert.Equal(TickerCities[k], ticker[3 * k]);

            // The ping succeeds but the ticker's lookups fail: nothing listens on port 8032.
            domain = NetworkCheck("localhost", 8032);
            // The message and skin depend only on the ping, so they still succeed when the
            // ticker's lookups fail.
            Assert.Equal("网络连接成功!", domain.GetData("message"));
            Assert.Equal(true, domain.GetData("skin"));
        }

        [Fact]
        public void UnresolvablePingHostShowsTheNetworkError()
        {
            // The .invalid top-level domain never resolves, so the ping fails.
            AppDomain domain = NetworkCheck("no-such-host.invalid");
            Assert.Equal("亲，网络跑到外太空了!", domain.GetData("message"));
            Assert.Equal(false, domain.GetData("skin"));
        }

        [Fact]
        public void TickerShowsCityNBesideCity15MinusNThenCity0()
        {
            using (var form = new Form2())
            {
                form.DzSc();
                Label first = Get<Label>(form, "lXtq1"), second = Get<Label>(form, "lXtq2");
                for (int n = 1; n <= 15; n++)
                {
                    // Tick n puts city n first and city 15 - n second.
                    Call(form, "timerGd_Tick");
                    Assert.StartsWith(TickerCities[n] + "   ", first.Text);
                    Assert.StartsWith(TickerCities[15 - n] + "   ", second.Text);
                }
                // The sixteenth tick wraps, showing city 0 beside city 15.
                Call(form, "timerGd_Tick");
                Assert.StartsWith(TickerCities[0] + "   ", first.Text);
                Assert.StartsWith(TickerCities[15] + "   ", second.Text);
            }
        }

        [Fact]
        public void CoversHideOnClickAndReturnOnLeave()
        {
            using (var form = new Form2())
            {
                // Visible reads false for controls of a hidden form, so the form is shown first;
                // any message box opened meanwhile is closed.
                ClosingMessageBoxes(form.Show);
                PictureBox live = Get<PictureBox>(form, "picTqSk"), index = Get<PictureBox>(form, "picZs");
                Call(form, "picTqSk_MouseClick");
                Assert.False(live.Visible);
                Call(form, "txtQk_MouseLeave");
                Assert.True(live.Visible);
                Call(form, "picZs_MouseClick");
                Assert.False(index.Visible);
                Call(form, "txtSz_MouseLeave");
                Assert.True(index.Visible);
            }
        }
    }
}
