/*
 * Exception carrying the server's error envelope from a nonzero error code or 400 response.
 */
using System;
using WELVEVIA.SDK.Models;

namespace WELVEVIA.SDK
{
    public class AjaxErrorException:Exception
    {
        public Res_Base Response { get; set; }
        public AjaxErrorException(Res_Base Response)
        {
            this.Response = Response;
        }
    }
}
