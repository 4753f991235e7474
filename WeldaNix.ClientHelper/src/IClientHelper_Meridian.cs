/*
 * Declares meridian change and save requests. SaveMeridian adds a bool saveOrNot, and the two
 * calls list avatarGuid and meridianId in opposite order.
 */
namespace WeldaNix.ClientHelper
{
    public interface IClientHelper_Meridian
    {
        bool ChangeMeridian(int callback, int meridianId,string avatarGuid);
        OnChangeMeridian OnChangeMeridian { set; get; }

        bool SaveMeridian(int callback, string avatarGuid, bool saveOrNot, int meridianId);
        OnSaveMeridian OnSaveMeridian { set; get; }
    }
}
