/*
 * Callback contract that receives a finished result, limited to types implementing Result.
 */
using Com.Google.Android.Gms.Common.Api;

namespace Com.Google.Android.Gms.Common.Api
{
    public interface ResultCallback<R> where R : Com.Google.Android.Gms.Common.Api.Result
    {
        void onResult(R arg_Result_1);
    }
}
