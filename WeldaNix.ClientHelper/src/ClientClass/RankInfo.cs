/*
 * One rank row with team id, name and level, copied from the protocol's snake_case fields into
 * fields with the same names.
 */
namespace WeldaNix.ClientClass
{
    public class RankInfo
    {
        public int rank;
        public int team_id;
        public string team_name;
        public int team_level;

        public RankInfo FromProtobuf(com.weldanix.corgi.protocol.RankInfo p)
        {
            rank = p.rank;
            team_id = p.team_id;
            team_name = p.team_name;
            team_level = p.team_level;
            return this;
        }
    }
}
