using RALDAREN.WinFramework.Business;
using RALDAREN.WinFramework.Core.BusinessBase;
using RALDAREN.WinFramework.Models;
using System;
using System.IO;
using System.Linq;
using System.Net;
using TORDALIA.CommonModels;
using TORDALIA.Module.Winform.Models.ClientRegister;
using WELVEVIA.SDK;
using Xunit;

namespace ERP.Tests
{
    /// <summary>
    /// The business layer over the SDK against the server stand-in.
    /// </summary>
    [Collection("server")]
    public class BusinessLayerTests
    {
        /// <summary>
        /// Gives Host, which is used to build the download URL and the token-free client.
        /// </summary>
        private readonly ServerFixture _server;
        public BusinessLayerTests(ServerFixture server) { _server = server; }

        [Fact]
        public void Login_accepts_the_seeded_account_and_refuses_a_wrong_password()
        {
            Assert.Contains(new bllSystem().GetBusinessList(), b => b.BusinessCode == ServerFixture.BusinessCode);
            // The two refusals come before the one good login, so a wrong password or an unknown
            // business code cannot leave a successful login behind for the asserts below.
            Assert.False(new bllLogin().Login(ServerFixture.Account, "wrong", ServerFixture.BusinessCode));
            Assert.False(new bllLogin().Login(ServerFixture.Account, ServerFixture.Password, "NOSUCHCODE"));
            Assert.True(new bllLogin().Login(ServerFixture.Account, ServerFixture.Password, ServerFixture.BusinessCode));
            Assert.Equal(ServerFixture.BusinessCode, Loginer.CurrentLoginer.BusinessCode);
            Assert.Equal("admin", Loginer.CurrentLoginer.Account);
            Assert.True(new bllLogin().VerifyPwd(ServerFixture.Password));
        }

        [Fact]
        public void A_token_about_to_run_out_is_renewed_before_the_next_call()
        {
            // The SDK holds a token that runs out within its five minutes: it logs in again before the call,
            // so the stale token, which the server would refuse, is never sent.
            ((AjaxWithToken)AjaxProvider.AjaxWithToken).SetToken(new TokenData { Token = "stale", SecretKey = "stale", ExpireTime = DateTime.Now.AddMinutes(4) });
            Assert.Equal(ServerFixture.Account, new bllSystem().GetUserInfo().Account);
        }

        [Fact]
        public void Get_with_query_parameters_filters_by_them()
        {
            bllGridViewLayout bll = new bllGridViewLayout();
            bll.UpdateOrAdd(new TORDALIA.Module.Winform.Models.GridViewLayout.LayoutDataGetDataDetail { ViewCode = "frmColor.gv", LayoutName = "默认", LayoutContent = "<xml/>" });
            Assert.Contains(bll.GetUserLayoutList("frmColor.gv"), l => l.LayoutName == "默认");
            // A layout saved under frmColor.gv must not come back for another view code, which
            // shows the view code reached the server as a filter.
            Assert.Empty(bll.GetUserLayoutList("frmOther.gv"));
        }

        [Fact]
        public void Uploaded_image_can_be_fetched_from_its_url()
        {
            string file = Path.Combine(Path.GetTempPath(), "erp-upload-test.png");
            byte[] bytes = { 0x89, 0x50, 0x4E, 0x47, 1, 2, 3, 4 };
            // The same bytes written here are compared in full with what is downloaded.
            File.WriteAllBytes(file, bytes);
            HDFile uploaded = new bllProduct().UploadImage(file).Result;
            Assert.False(string.IsNullOrEmpty(uploaded.Url));
            using (WebClient web = new WebClient())
            {
                // The trailing slash is trimmed from Host so it doesn't double with a slash that
                // the returned Url starts with.
                Assert.Equal(bytes, web.DownloadData(_server.Host.TrimEnd('/') + uploaded.Url));
            }
        }

        [Fact]
        public void A_return_not_yet_approved_lists_without_an_approval_time()
        {
            bllOrder_Return bll = new bllOrder_Return();
            bll.Create(new TORDALIA.Module.ClothingERP.Models.Order_Return.DataCreate { DocNo = "TH-UNAPPROVED" });
            // Single throws unless exactly one row carries this DocNo, so the test also needs that
            // number to be unique in the store.
            Assert.Null(bll.SearchList(new TORDALIA.Module.ClothingERP.Models.Order_Return.Req_SearchList()).Single(r => r.DocNo == "TH-UNAPPROVED").AppTime);
        }

        [Fact]
        public void Error_envelopes_raise_AjaxErrorException()
        {
            // This client sends no token, so the malformed body is the only thing the server can
            // refuse.
            IAjax noToken = AjaxHelper.CreateNoToken(new AjaxNoTokenConfig { ServerHost = _server.Host });
            // A 400 that carries an envelope.
            var bad = Assert.Throws<AjaxErrorException>(() => noToken.PostJsonStr("/api/winform/System/ValidatePwd", "{not json"));
            // The envelope's error code must be non-zero even though the failure is HTTP-level.
            Assert.NotEqual(0, bad.Response.error);
            // A 200 whose error is not 0: the licence endpoints always refuse.
            bllClientRegister register = new bllClientRegister();
            Assert.Throws<AjaxErrorException>(() => register.RegisterV1(new Req_Register()));
            Assert.Throws<AjaxErrorException>(() => register.ValidateRegisterCodeV2(new Req_ValidateClientV2()));
        }
    }
}
