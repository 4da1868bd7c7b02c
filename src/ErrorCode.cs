/*
 * Enumerates result codes whose numeric values equal the matching standard HTTP status codes,
 * success included.
 */
namespace PridaVel
{
    public enum ErrorCode
    {
        OK = 200,

        BadRequest = 400,
        Unauthorized = 401,
        Forbidden = 403,
        NotFound = 404,
        
        InternalServerError = 500,
        NotImplemented = 501
    }
}
