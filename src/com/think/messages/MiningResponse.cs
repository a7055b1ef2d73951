/*
 * Mine data for the detail screen; in the tests, Owner_id 0, the player's id or another id picks
 * its buttons.
 */
namespace com.think.messages
{
    //矿点信息
    public class MiningResponse
    {
        public int Id { get; set; }
        public string Name { get; set; }
        public int Owner_id { get; set; }//0为无主
        public string Owner_name { get; set; }
        public int Base_money { get; set; }//每分钟产量
        public int Prob { get; set; }
        public int Quality { get; set; }
    }
}
