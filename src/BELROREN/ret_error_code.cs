namespace BELROREN
{
    /// <summary>
    /// The result of a request. An error's number is also the id of its text in the language table,
    /// which Helper.CheckServerErrorCode shows.
    /// </summary>
    public enum ret_error_code
    {
        SUCC = 0,
        ERROR_GOLD_NOT_ENOUGH = 27,
        ERROR_DIAMOND_NOT_ENOUGH = 28,
        ERROR_SHOP_NOT_FOUND = 9501,
        ERROR_ITEM_NOT_IN_BAG = 9502,
        ERROR_ZHEKOU_SOLD_OUT = 9503,
        ERROR_GUILD_NOT_FOUND = 9504,
        ERROR_GUILD_NOT_IN = 9505,
        ERROR_GUILD_POINT_NOT_ENOUGH = 9506,
        ERROR_GUILD_APP_APPING = 9507,
        ERROR_GUILD_INVITE_NOTICE = 9508,
        ERROR_BABY_NOT_FOUND = 9509,
    }
}
