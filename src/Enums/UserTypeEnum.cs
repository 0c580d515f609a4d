/*
 * User kinds numbered from 1, leaving the default value 0 without a name.
 */
namespace NET6.Domain.Enums
{

    public enum UserTypeEnum
    {
        普通用户=1,
        企业用户=2
    }
}
