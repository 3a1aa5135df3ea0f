/*
 * Lists in-app purchase actions as int values, and the later, explicitly numbered members reuse
 * the values of the earlier ones.
 */
using UnityEngine;

public enum EIAPAction
{
    Nothing,
    ShieldPackage = 2,
    ChocolatePackage,
    SmallDiamond,
    BigDiamond,
    SuperDiamond,
    FullLevel,
    GGPackage,
    MonkeyPackage ,
    PetPackage ,
    SuperManPackage ,
    FeiFeiPackage,
    StupidPackage,
    TeacherPackage ,
    /// <summary>
    /// Implicit numbering runs ShieldPackage to TeacherPackage as 2 to 14, so from here values
    /// repeat: SprintPackage equals ShieldPackage, both 2.
    /// </summary>
    RebornPackage = 1,
    SprintPackage = 2,
    EnergyPackage = 3,
    GoldSmallPackage = 4,
    GoldBigPackage = 5,
    DiamondSmall = 6,
    DiamondMiddle = 7,
    DiamondBig = 8,
    RoleEDPackage = 9,
    RoleJBNPackage =10,
    RoleJYDPackage =11,
    PropPackage = 12,
    FinishPackage = 13,
    DragonPackage = 14,
    NewPackage = 15,
    LimitTimePackage = 16
}
