/*
 * Logs a user in and checks the password locally afterwards. Login replaces the password with its
 * MD5 hash, builds an AjaxUserConfig and asks for a token through CreateAjaxCommon().RefreshToken.
 * On a non-null result it calls AjaxProvider.Init, sets the token on _AjaxWithToken, fetches the
 * user's info through bllSystem and stores it in Loginer.CurrentLoginer. VerifyPwd compares
 * against that stored hash, so it relies on an earlier successful Login.
 */
using RALDAREN.WinFramework.Core.BusinessBase;
using RALDAREN.WinFramework.Models;
using TORDALIA.Module.Winform.Models;
using TORDALIA.Module.Winform.Models.System;
using WELVEVIA.SDK;

namespace RALDAREN.WinFramework.Business
{
    public class bllLogin : bllBase
    {
        public bool Login(string User, string Pwd,string LoginDBCode)
        {
            // The parameter is overwritten with its hash. Both the config and
            // Loginer.CurrentLoginer therefore hold the hash and never the typed text.
            Pwd = PwdEncrypt(Pwd);
            var config = new AjaxUserConfig {
                Account = User,
                Password = Pwd,
                BusinessCode = LoginDBCode,
                Client = "winform",
                ServerHost = AjaxConfig_ServerHost
            };

            // The token request uses the config just built, including the fixed client name
            // "winform" and the base class's AjaxConfig_ServerHost.
            var tokenResult = CreateAjaxCommon().RefreshToken(config);
            // A null token result makes Login return false without calling Init, setting a token
            // or touching Loginer.CurrentLoginer.
            if(tokenResult!=null)
            {
                // The provider is initialized and the token stored on _AjaxWithToken before any
                // call that needs them. The cast assumes _AjaxWithToken is an AjaxWithToken.
                AjaxProvider.Init(config);
                ((AjaxWithToken)_AjaxWithToken).SetToken(new TokenData
                {
                    ExpireTime = tokenResult.ExpireDate,
                    SecretKey = tokenResult.SecretKey,
                    Token = tokenResult.Token
                });
                // This runs only after Init and SetToken, since GetUserInfo goes through a
                // _AjaxWithToken client.
                UserDataInfo data = new bllSystem().GetUserInfo();
                // The session's identity comes from the server's reply, not from the typed account
                // name. The hashed password is kept for VerifyPwd.
                Loginer.CurrentLoginer = new Loginer
                {
                    BusinessCode = data.BusinessCode,
                    BusinessName = data.BusinessName,
                    UserId = data.UserId,
                    Account = data.Account,
                    UserName = data.UserName,
                    Password = Pwd,
                    IsAdmin=data.IsAdmin
                };
                return true;
            }
            return false;
        }

        public bool VerifyPwd(string Pwd)
        {
            Pwd = PwdEncrypt(Pwd);
            // Both sides are hashes, so the typed password is hashed first. Loginer.CurrentLoginer
            // must already be set by a successful Login.
            return Loginer.CurrentLoginer.Password == Pwd;
        }


        private string PwdEncrypt(string Pwd)
        {
            return Common.Encrypt.MD5Encrypt(Pwd);
        }
    }
}
