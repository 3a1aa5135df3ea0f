/*
 * Defines two int-backed enums: item and resource identifiers numbered from 20001, and online
 * activity kinds numbered from 1.
 */
namespace EnumDataDef
{
    public enum DLPropDataName
    {
        /// <summary>
        /// Values run from 20001 to 20030 in steps of one, then jump to 20105 for the star props,
        /// so 20031 casts to no named member.
        /// </summary>
        ownshield = 20001,
        ownmagnet = 20002,
        ownsprint = 20003,
        owngold = 20004,
        owndiamond = 20005,
        ownenergy = 20006,
        ownboxstar = 20007,
        sdkPayment = 20008,
        ownTotem = 20009,
        u = 20010,
        ownfreereborn = 20011,
        ownAward = 20012,
        ownPhoneBill = 20013,
        q = 20014,
        p = 20015,
        o = 20016,
        m = 20017,
        n = 20018,
        l = 20019,
        k = 20020,
        j = 20021,
        i = 20022,
        h = 20023,
        g = 20024,
        f = 20025,
        e = 20026,
        d = 20027,
        c = 20028,
        b = 20029,
        a = 20030,
        prop_YellowStar = 20105,
        prop_OrangeStar = 20106,
        prop_BlueStar = 20107
    }

    public enum OnlineActivity
    {
        /// <summary>
        /// Numbering starts at 1, so default(OnlineActivity) is 0 and matches no member.
        /// </summary>
        OnlineDay =1,
        RoundZhuanPan =2,
        CubeZhuanPan =3,
        Exchange =4,
        OnlineTime=5,
        GoldenEggs = 6
    }
}
