/*
 * Converts WCF divider lists into admin file/folder models with AutoMapper, matching members by
 * name; the mapping configuration is rebuilt on every ToModel call.
 */
using AutoMapper;
using ServiceReference1;

namespace BrabeNor.DeamonExe
{
    public static class Mapper
    {
        public static List<WCFAdminFileFolder> ToModel(this List<WCFDivider> entity)
        {
            var config = new MapperConfiguration(cfg =>
            {
                cfg.CreateMap<WCFDivider, WCFAdminFileFolder>();
            });

            var mapper = config.CreateMapper();

            return mapper.Map<List<WCFAdminFileFolder>>(entity);
        }
    }
}
