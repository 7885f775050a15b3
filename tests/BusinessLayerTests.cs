using RALDAREN.WinFramework.Business;
using RALDAREN.WinFramework.Models;
using System;
using System.IO;
using System.Linq;
using System.Net;
using TORDALIA.CommonModels;
using TORDALIA.Module.Winform.Models.ClientRegister;
using WELVEVIA.SDK;
using Xunit;
using Color = TORDALIA.Module.ClothingERP.Models.Color;
using Loom = TORDALIA.Module.ClothingERP.Models.LoomDevices;
using Order = TORDALIA.Module.ClothingERP.Models.Order;
using PrOrder = TORDALIA.Module.ClothingERP.Models.PrOrder;

namespace ERP.Tests
{
    /// <summary>
    /// The business layer (002) over the SDK (015) against the server stand-in.
    /// </summary>
    [Collection("server")]
    public class BusinessLayerTests
    {
        private readonly ServerFixture _server;
        public BusinessLayerTests(ServerFixture server) { _server = server; }

        [Fact]
        public void Login_accepts_the_seeded_account_and_refuses_a_wrong_password()
        {
            Assert.Contains(new bllSystem().GetBusinessList(), b => b.BusinessCode == ServerFixture.BusinessCode);
            Assert.False(new bllLogin().Login(ServerFixture.Account, "wrong", ServerFixture.BusinessCode));
            Assert.False(new bllLogin().Login(ServerFixture.Account, ServerFixture.Password, "NOSUCHCODE"));
            Assert.True(new bllLogin().Login(ServerFixture.Account, ServerFixture.Password, ServerFixture.BusinessCode));
            Assert.Equal(ServerFixture.BusinessCode, Loginer.CurrentLoginer.BusinessCode);
            Assert.Equal("admin", Loginer.CurrentLoginer.Account);
            Assert.True(new bllLogin().VerifyPwd(ServerFixture.Password));
        }

        [Fact]
        public void Colour_round_trip_by_RowID()
        {
            bllColor bll = new bllColor();
            Color.DataListItem created = bll.Create(new Color.DataCreate { ColorCode = "C01", ColorName = "红色", Sort = 1 });
            Assert.False(string.IsNullOrEmpty(created.RowID));
            Assert.Contains(bll.SearchList(new Color.Req_SearchList()), c => c.RowID == created.RowID && c.ColorName == "红色");
            Assert.Equal("C01", bll.GetDataDetail(new Req_ByID { Id = created.RowID }).ColorCode);
            Color.DataListItem updated = bll.Update(new Color.DataUpdate { RowID = created.RowID, ColorCode = "C01", ColorName = "蓝色" });
            Assert.Equal("蓝色", updated.ColorName);
            Assert.Equal("蓝色", bll.GetDataDetail(new Req_ByID { Id = created.RowID }).ColorName);
            Assert.True(bll.Delete(new Req_ByID { Id = created.RowID }));
            Assert.DoesNotContain(bll.GetList(), c => c.RowID == created.RowID);
        }

        [Fact]
        public void Loom_round_trip_by_ID_and_search_filter()
        {
            bllLoomDevices bll = new bllLoomDevices();
            Loom.DataListItem a = bll.Create(new Loom.DataCreate { DeviceCode = "L-001", DeviceName = "一号机", Price = 12.5m });
            Loom.DataListItem b = bll.Create(new Loom.DataCreate { DeviceCode = "L-002", DeviceName = "二号机" });
            Assert.False(string.IsNullOrEmpty(a.ID));
            var found = bll.SearchList(new Loom.Req_SearchList { DeviceCode = "L-001" });
            Assert.Contains(found, d => d.ID == a.ID);
            Assert.DoesNotContain(found, d => d.ID == b.ID);
            bll.Update(new Loom.DataUpdate { ID = a.ID, DeviceCode = "L-001", DeviceName = "一号织机", Price = 13m });
            Loom.DataDetail detail = bll.GetDataDetail(new Req_ByID { Id = a.ID });
            Assert.Equal("一号织机", detail.DeviceName);
            Assert.Equal(13m, detail.Price);
            Assert.True(bll.Delete(new Req_ByID { Id = a.ID }));
            Assert.True(bll.Delete(new Req_ByID { Id = b.ID }));
            Assert.Empty(bll.SearchList(new Loom.Req_SearchList { DeviceCode = "L-00" }));
        }

        [Fact]
        public void Approval_sets_FlagApp_and_UnApproval_clears_it()
        {
            bllOrder bll = new bllOrder();
            Order.DataListItem order = bll.Create(new Order.DataCreate { DocNo = "SO-1", DocDate = DateTime.Today, CustomerName = "客户甲" });
            AppResult app = bll.Approval(new Req_AppData { Id = order.RowID, FlagApp = "Y" });
            Assert.Equal("Y", app.FlagApp);
            Assert.Equal("admin", app.AppUserAccount);
            Assert.NotNull(app.AppTime);
            Assert.Equal("Y", bll.GetDataDetail(new Req_ByID { Id = order.RowID }).FlagApp);
            AppResult undo = bll.UnApproval(new Req_UnAppData { Id = order.RowID });
            Assert.True(string.IsNullOrEmpty(undo.FlagApp));
            Assert.True(string.IsNullOrEmpty(bll.GetDataDetail(new Req_ByID { Id = order.RowID }).FlagApp));
        }

        [Fact]
        public void Approve_and_UnApprove_spelling_of_production_orders()
        {
            bllPrOrder bll = new bllPrOrder();
            PrOrder.DataListItem pr = bll.Create(new PrOrder.DataCreate { DocNo = "PR-1", DocDate = DateTime.Today });
            Assert.Equal("Y", bll.Approve(new Req_AppData { Id = pr.RowID, FlagApp = "Y" }).FlagApp);
            Assert.True(string.IsNullOrEmpty(bll.UnApprove(new Req_UnAppData { Id = pr.RowID }).FlagApp));
        }

        [Fact]
        public void Dictionary_update_answers_bool()
        {
            var items = new System.Collections.Generic.List<TORDALIA.Module.Winform.Models.CommonDict.DataItem>
            {
                new TORDALIA.Module.Winform.Models.CommonDict.DataItem { DataID = "1", DictType = "1", DictDescription = "男" }
            };
            Assert.True(new bllCommonDicData().Update(new TORDALIA.Module.Winform.Models.CommonDict.UpdateData { DictType = "1", Items = items }));
        }

        [Fact]
        public void Get_with_query_parameters_filters_by_them()
        {
            bllGridViewLayout bll = new bllGridViewLayout();
            bll.UpdateOrAdd(new TORDALIA.Module.Winform.Models.GridViewLayout.LayoutDataGetDataDetail { ViewCode = "frmColor.gv", LayoutName = "默认", LayoutContent = "<xml/>" });
            Assert.Contains(bll.GetUserLayoutList("frmColor.gv"), l => l.LayoutName == "默认");
            Assert.Empty(bll.GetUserLayoutList("frmOther.gv"));
            Assert.Empty(new bllSystem().GetUserAuthority(Loginer.CurrentLoginer.UserId));
        }

        [Fact]
        public void Uploaded_image_can_be_fetched_from_its_url()
        {
            string file = Path.Combine(Path.GetTempPath(), "erp-upload-test.png");
            byte[] bytes = { 0x89, 0x50, 0x4E, 0x47, 1, 2, 3, 4 };
            File.WriteAllBytes(file, bytes);
            HDFile uploaded = new bllProduct().UploadImage(file).Result;
            Assert.False(string.IsNullOrEmpty(uploaded.Url));
            using (WebClient web = new WebClient())
            {
                Assert.Equal(bytes, web.DownloadData(_server.Host.TrimEnd('/') + uploaded.Url));
            }
        }

        [Fact]
        public void Error_envelopes_raise_AjaxErrorException()
        {
            IAjax noToken = AjaxHelper.CreateNoToken(new AjaxNoTokenConfig { ServerHost = _server.Host });
            // A 400 that carries an envelope.
            var bad = Assert.Throws<AjaxErrorException>(() => noToken.PostJsonStr("/api/winform/System/ValidatePwd", "{not json"));
            Assert.NotEqual(0, bad.Resposne.error);
            // A 200 whose error is not 0: the licence endpoints always refuse.
            bllClientRegister register = new bllClientRegister();
            Assert.Throws<AjaxErrorException>(() => register.RegisterV1(new Req_Register()));
            Assert.Throws<AjaxErrorException>(() => register.ValidateRegisterCodeV2(new Req_ValidateClientV2()));
        }
    }
}
