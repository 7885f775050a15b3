/*
 * Turns RestSharp responses into typed results or exceptions, and runs a batch of caller-supplied
 * tasks to completion. ConvertResponse reads a successful body twice: first as an untyped envelope
 * to check its error code, then as the typed envelope. ValidateResponse applies the same failure
 * handling but never reads a successful body. On a failed call, a 400 body that parses as an
 * envelope becomes an AjaxErrorException; otherwise RestSharp's recorded exception is rethrown, or
 * a plain Exception carrying the body is thrown.
 */
using Newtonsoft.Json;
using RestSharp;
using System;
using System.Collections.Generic;
using System.Net;
using System.Threading.Tasks;
using WELVEVIA.SDK.Models;

namespace WELVEVIA.SDK
{
    public class AjaxBase
    {
        /// <summary>
        /// Blocks the caller: the callback and Task.WaitAll run on a pool thread, and .Result waits
        /// for that thread; a faulted task surfaces as an AggregateException nested inside another
        /// from .Result.
        /// </summary>
        public Task[] WaitAll(Action<TaskCollection> action)
        {
            List<Task> tk = Task.Run(() =>
             {
                 TaskCollection taskCollection = new TaskCollection();
                 // A null action skips the callback, leaving the collection as the constructor
                 // made it.
                 action?.Invoke(taskCollection);
                 Task.WaitAll(taskCollection.tasks.ToArray());
                 return taskCollection.tasks;
             }).Result;
            return tk.ToArray();
        }
        protected Res_Base<T> ConvertResponse<T>(RestResponse response)
        {
            if (response.IsSuccessful)
            {
                // Parsing without T first means a nonzero error throws before Data is ever
                // converted to T; only error 0 reaches the typed parse below.
                Res_Base res_Base = JsonConvert.DeserializeObject<Res_Base>(response.Content, NewtonsoftDefaultSetting.AjaxSetting);
                if (res_Base.error == 0)
                {
                    return JsonConvert.DeserializeObject<Res_Base<T>>(response.Content, NewtonsoftDefaultSetting.AjaxSetting);
                }
                else
                {
                    throw new AjaxErrorException(res_Base);
                }
            }
            else
            {
                // Only 400 responses with a non-blank body are checked for a server envelope; any
                // other failing status falls straight through to the exceptions below.
                if (response.StatusCode == HttpStatusCode.BadRequest && !string.IsNullOrWhiteSpace(response.Content))
                {
                    Res_Base res_Base;
                    try
                    {
						 res_Base = JsonConvert.DeserializeObject<Res_Base>(response.Content, NewtonsoftDefaultSetting.AjaxSetting);
                    }catch
                    {
                        // A body that is not a valid envelope is ignored here, so the generic
                        // exception below still reports it.
                        res_Base = null;
                    }
                    if(res_Base != null)
                    {
                        throw new AjaxErrorException(res_Base);
                    }
                }
                // A transport failure recorded by RestSharp, such as a timeout, takes priority
                // over the raw body text.
                if (response.ErrorException != null)
                {
                    throw response.ErrorException;
                }
                else
                {
                    throw new Exception(response.Content);
                }
            }
        }
        /// <summary>
        /// Does nothing when the call succeeded; being virtual, derived clients can replace this
        /// check.
        /// </summary>
        protected virtual void ValidateResponse(RestResponse response)
        {
            if (!response.IsSuccessful)
            {
                if (response.StatusCode == HttpStatusCode.BadRequest && !string.IsNullOrWhiteSpace(response.Content))
                {
                    Res_Base res_Base;
                    try
                    {
                        res_Base = JsonConvert.DeserializeObject<Res_Base>(response.Content, NewtonsoftDefaultSetting.AjaxSetting);
                    }catch
                    {
                        res_Base = null;
                    }
                    if(res_Base != null)
                    {
                        throw new AjaxErrorException(res_Base);
                    }
                }

                if (response.ErrorException != null)
                {
                    throw response.ErrorException;
                }
                else
                {
                    throw new Exception(response.Content);
                }
            }
        }
    }
}
