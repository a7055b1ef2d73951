/// <summary>
/// Holds the game's player-facing messages, labels and debug-log fragments as public static
/// readonly strings on one class, so other code reads a field such as TextManager.jiedian2 instead
/// of writing the literal. There are no methods and no instance state. Every field is static and
/// set once by the type initializer, and only kuangname is an array. Comment markers group the
/// fields by feature. A few values are string.Format templates, while many carry literal markers
/// such as &amp;, %, # and @ and bracketed hex tags that nothing here processes.
/// </summary>
public class TextManager
{
   //mapguide start
	public static readonly string tianjiajiedian10 = "@@@@@添加节点:";
	public static readonly string zaiweizhi4 = "在位置:";
	/// <summary>
	/// The leading space is part of the value, so appending this straight after a number leaves a
	/// gap. The 8 counts that space, six characters and the colon.
	/// </summary>
	public static readonly string tianjialujingchangdu8 = " 添加路径长度:";
	/// <summary>
	/// The value starts with four spaces, and they count toward the 10 along with the five
	/// characters and the colon. Trimming them changes both the spacing of any text built from it
	/// and the length the name records.
	/// </summary>
	public static readonly string xianzaizongchangdu10 = "    现在总长度:";
	/// <summary>
	/// This shares its wording with lujingzongchangdu7 further down, but this copy starts with six
	/// @ signs and the other with a single space. The numbers 12 and 7 are the only thing in the
	/// names that tells the two apart.
	/// </summary>
	public static readonly string lujingzongchangdu12 = "@@@@@@路径总长度:";
	public static readonly string lujingzongshijian7 = " 路径总时间:";
	/// <summary>
	/// The parentheses around 秒 are full-width characters, and each counts as one. The value is （秒）
	/// (3), a space (4), 路径速度 (8) and a colon (9).
	/// </summary>
	public static readonly string miaolujingsudu9 = "（秒） 路径速度:";
	public static readonly string xiaohaoshijian10 = "@@@@@消耗时间:";
	/// <summary>
	/// Like the next field, this begins with the same full-width （秒） as miaolujingsudu9. After it,
	/// this value has one space where miaodida8 has two, and both still come to 8 characters.
	/// </summary>
	public static readonly string miaoyushijian8 = "（秒） 于时间:";
	public static readonly string miaodida8 = "（秒）  抵达:";
	public static readonly string jiedian2 = "节点";
	/// <summary>
	/// This is a composite-format template with two slots. Calling string.Format with only one
	/// argument throws FormatException. Each {n} counts as three characters in the 17.
	/// </summary>
	public static readonly string wanjiazaijiemiandianjiliaoanniu17 = "玩家在{0}界面，点击了{1}按钮";
	/// <summary>
	/// A one-slot template: the界面 name goes into {0}, and the 8 is the three-character slot plus
	/// five Chinese characters.
	/// </summary>
	public static readonly string jiemiandakailiao8 = "{0}界面打开了";
	/// <summary>
	/// This differs from judian7 below only by one extra @ sign. That is why the same pinyin
	/// carries 8 here and 7 there.
	/// </summary>
	public static readonly string judian8 = "@@@@@据点:";
	public static readonly string daojudian4 = "到据点:";
	public static readonly string dejuliwei5 = "的距离为:";
	/// <summary>
	/// Two leading spaces come before the text. Together with the seven characters and the colon,
	/// they make up the 10.
	/// </summary>
	public static readonly string gaixingzuixiaodeshuwei10 = "  该行最小的数为:";
	/// <summary>
	/// The spaces around j and around = are all part of the value. Two leading spaces, 对应的, then "
	/// j = " come to 10.
	/// </summary>
	public static readonly string duiyingde10 = "  对应的 j = ";
	public static readonly string judian7 = "@@@@据点:";
	public static readonly string zengjiadao4 = "增加到:";
	public static readonly string dezuiduanlujing6 = "的最短路径 ";
	public static readonly string duan6 = "段@@@@:";
	public static readonly string fenbieshi4 = "分别是:";
	public static readonly string didalujingdian7 = "(抵达路径点:";
	public static readonly string wulujing3 = "无路径";
	public static readonly string lujingzongchangdu7 = " 路径总长度:";
	//mapguide end
	
	
	//sdk start
	public static readonly string chushihuashibai8 = "初始化SDK失败";
	public static readonly string denglushibai4 = "登录失败";
	public static readonly string dingdanyitijiao5 = "订单已提交";
	public static readonly string chongzhichenggong4 = "充值成功";
    /// <summary>
    /// The commas are half-width ASCII commas. They count toward the 16 like the Chinese characters
    /// do.
    /// </summary>
    public static readonly string zhugongzandewangluobugeiliqingzhongxindenglu16 = "主公,咱的网络不给力,请重新登录";
	//sdk end
	
	
	//consts start
	public static readonly string tongqian3b = "铜钱+";
	public static readonly string yuanbao3b = "元宝+";
	public static readonly string jungong3b = "军功+";
	public static readonly string yushi3b = "玉石+";
	public static readonly string junling3b = "军令+";
	public static readonly string zhishi3b = "知识+";
	public static readonly string liangshi3b = "粮食+";
	public static readonly string longhun3b = "龙魂+";
	/// <summary>
	/// The value has four Chinese characters and a plus sign, so the name carries 5.
	/// </summary>
	public static readonly string mizuocanye5b = "秘笈残页+";
	public static readonly string jingyan3b = "经验+";
	public static readonly string jianghun3b = "将魂+";
	public static readonly string gongxun3b = "功勋+";
	public static readonly string bingli3b = "兵力+";
	public static readonly string jifen3b = "积分+";
	public static readonly string junpai3b = "军牌+";
	public static readonly string chaojidajiang5b = "超级大奖+";
	public static readonly string xingyundajiang5b = "幸运大奖+";
	/// <summary>
	/// Each value in this run of region names is two characters. Their order here is only
	/// declaration order, and no index or lookup ties them together.
	/// </summary>
	public static readonly string zuozhou2 = "兖州";
    public static readonly string yuzhou2 = "豫州";
    public static readonly string sili2 = "司隶";
    public static readonly string xuzhou2 = "徐州";
    public static readonly string qingzhou2 = "青州";
    public static readonly string liangzhou2 = "凉州";
    public static readonly string jizhou2 = "冀州";
    public static readonly string yongzhou2 = "雍州";
    public static readonly string manzhou2 = "蛮州";
    public static readonly string jingzhou2 = "荆州";
    public static readonly string youzhou2 = "幽州";
    public static readonly string yangzhou2 = "扬州";
    public static readonly string yuezhou2 = "越州";
    public static readonly string huaizhou2 = "怀州";
    public static readonly string bingzhou2 = "并州";
    public static readonly string yizhou2 = "益州";
    public static readonly string jiaozhou2 = "交州";
    /// <summary>
    /// yizhou2 above and this field have the same pinyin and the same length but hold different
    /// characters. The trailing letter b is all that keeps the two names apart.
    /// </summary>
    public static readonly string yizhou2b = "夷洲";
    public static readonly string gaoli2 = "高丽";
    public static readonly string hexi2 = "河西";
    public static readonly string xiyu2 = "西域";
	//consts end
	
	
	//host start
	public static readonly string gongnengweikaifang5 = "功能未开放";
	//host end
	
	
	//mission start
	public static readonly string renwuzhuizong35 = " -------------------------- 任务追踪 : ";
	//mission end
	
	
	//mall start
	public static readonly string remaishangpin4 = "热卖商品";
    public static readonly string xianshiqianggou4 = "限时抢购";
    public static readonly string tongqianshangpin4 = "铜钱商品";
    public static readonly string dazhezhuanqu4 = "打折专区";
	//mall end
	
	
	//mainmenu start
	public static readonly string qinbanbenguodixiazaizuixinbanbencaikejixuzhengzhan19 = "亲,版本过低,下载最新版本才可继续征战";
	public static readonly string qinyouxinbanbenkeyongshifouxiazai14 = "亲,有新版本可用,是否下载?";
	public static readonly string qinnindebanbenguodikaxiazaixinbanbenjixuzhengzhan19 = "亲,您的版本过低咯,下载新版本继续征战";
	public static readonly string zhengzaijiancebanben6 = "正在检测版本";
	public static readonly string banbengengxincuowu7 = "版本更新错误:";
	/// <summary>
	/// The dashes on both sides of the six Chinese characters count toward the 44.
	/// </summary>
	public static readonly string banbengengxingmianban44 = "-----------------版本更行面板---------------------";
	
	
	//mgr start
    public static readonly string jiazaiziyuan9 = "加载资源...0%";
    public static readonly string jiazaiziyuan10 = "加载资源...10%";
    public static readonly string jiancebendiziyuanbanben14 = "检测本地资源版本...20%";
    public static readonly string tongbubanbenkongzhiwenjian14 = "同步版本控制文件...25%";
    /// <summary>
    /// The two 更新资源中 fields differ only in the "100%" ending. The plain one is 8 characters and the
    /// other is 12, so the number is what separates their names.
    /// </summary>
    public static readonly string gengxinziyuanzhong8 = "更新资源中...";
    public static readonly string gengxinziyuanzhong12 = "更新资源中...100%";
    public static readonly string youxituichuliao5 = "游戏退出了";
	//mgr end
	
	
	//narrative start
	public static readonly string tishioxiaxing11 = " --提示哦下行 : ";
	//narrative end
	
	public static readonly string xilian12 = "@@@@@洗炼@@@@@";
    public static readonly string jinjie12 = "@@@@@进阶@@@@@";

    public static readonly string dangqianfuwuqiyiguanbinikeyidianjizuoxiajiaoanniux26 = "当前服务器已关闭，你可以点击左下角按钮选择其他服务器";

    public static readonly string xiaoshi2 = "小时";
    public static readonly string fenzhong2 = "分钟";

    public static readonly string tian1 = "天";
    /// <summary>
    /// 万 and 亿 are the Chinese units for ten thousand and one hundred million. For example, 35000
    /// can be written as 3.5 followed by wan1.
    /// </summary>
    public static readonly string wan1 = "万";
    public static readonly string yi1 = "亿";

    public static readonly string yue1 = "月";
    public static readonly string ri1 = "日";
	
    public static readonly string yaoqing2 = "邀请";
    public static readonly string qianwangqiandao4 = "前往签到";

    public static readonly string qiandao2 = "签到";
    public static readonly string cikeyaoqing4 = "次可邀请";

    public static readonly string chuzhan2 = "出战";
    public static readonly string xiuzhan2 = "休战";

    public static readonly string lingquchenggong4 = "领取成功";

    /// <summary>
    /// The value ends with an opening eight-character hex tag and no closing [-]. Whatever is
    /// appended next follows the tag directly. 总签到： (4) plus the tag (8) gives 12.
    /// </summary>
    public static readonly string zongqiandao12 = "总签到：[ffffff]";
    public static readonly string ci1 = "次";

    public static readonly string chengxinyaoqing4 = "诚心邀请";

    public static readonly string guanbi2 = "关闭";
	
	public static readonly string zhugeliang3 = "诸葛亮";
	public static readonly string woakehuduanfukuanjiuahongdekongjianfuhekahaodongfa42 = "我啊客户端付款就阿红的空间符合卡号东方尽快哈尽快答复哈大家换房间卡的话客户端发空间啊";
	
	public static readonly string shengjichenggong4 = "升级成功";
	public static readonly string shengjishibai4 = "升级失败";
	/// <summary>
	/// The &amp; and % at the end are plain characters, and nothing in this class replaces them.
	/// Six Chinese characters plus those two make 8.
	/// </summary>
	public static readonly string junshinenglitisheng8 = "军师能力提升&%";
	public static readonly string shengji2 = "升级";
	public static readonly string bukeshengji4 = "不可升级";
	public static readonly string shengjie2 = "升阶";
	public static readonly string bukeshengjie4 = "不可升阶";
	/// <summary>
	/// The slash is part of the value, so appending this after a number reads as a per-unit rate.
	/// The name counts it in the 2.
	/// </summary>
	public static readonly string fen2 = "/分";
	
	public static readonly string zhanling2 = "占领";
	public static readonly string qiangkuang2 = "抢矿";
	public static readonly string toukuang2 = "偷矿";
	/// <summary>
	/// The two exclamation marks are full-width, and "CD" is two Latin letters. 抢矿 (2), CD (2), 冷却中
	/// (3) and ！！ (2) give 9.
	/// </summary>
	public static readonly string qiangkuanglengquezhong9 = "抢矿CD冷却中！！";
	public static readonly string xianzaibuzaihuodongshijiannei11 = "现在不在活动时间内！！";
	public static readonly string toukuanglengquezhong9 = "偷矿CD冷却中！！";
	/// <summary>
	/// The &amp; is a literal marker, and the spaces, the eight-character hex tag and each
	/// three-character [-] all count. The total comes to 27.
	/// </summary>
	public static readonly string ninqiangduokuangdianshibai27 = "您 抢夺&矿点   [ff0000]失败[-][-]。";
	public static readonly string ninqiangduokuangdianchenggongninhuodeliaokuangdian32 = "您 抢夺&矿点   [00ff00]成功，您 获得了矿点[-]。";
	public static readonly string qiangduonindekuangdianduifangqiangduoshibai31 = "&抢夺  您  的矿点  对方抢夺[ff0000]失败[-]。";
	public static readonly string qiangduonindekuangdianduifangqiangduochenggongnins39 = "&抢夺  您  的矿点  对方抢夺[00ff00]成功[-]，您 失去了矿点。";
	/// <summary>
	/// readonly fixes only the array reference, and any code can still overwrite elements because
	/// the field is public. Index 0 is the personal mine text, and indexes 1 to 3 name the level.
	/// For example, kuangname[2] is "2级矿点开采中", and index 4 or −1 throws IndexOutOfRangeException.
	/// </summary>
	public static readonly string[] kuangname = new string[]{"个人矿点开采中", "1级矿点开采中", "2级矿点开采中", "3级矿点开采中"};

	public static readonly string tianxiadashi4 = "天下大事";
	public static readonly string quanfuhuodong4 = "全服活动";
	public static readonly string xinfuhuodong4 = "新服活动";
	public static readonly string guojiagonggao4 = "国家公告";

	public static readonly string zhedie2 = "折叠";
	public static readonly string xiangqing2 = "详情";


	public static readonly string qihao2 = "旗号";
	public static readonly string jinru2 = "进入";
	public static readonly string gongji2 = "攻击";

	public static readonly string jifangqingbao4 = "己方情报";
	public static readonly string junling2 = "军令";
	public static readonly string liangcao5 = "粮草 : ";
	public static readonly string bingli5 = "兵力 : ";
	public static readonly string jungong5 = "军功 : ";
	public static readonly string yushi5 = "玉石 : ";
	public static readonly string junling5 = "军令 : ";

	public static readonly string diguogongjibuxiaohaojunlingjinxing12 = "敌国攻击：不消耗军令进行";
	public static readonly string cidiguogongji5 = "次敌国攻击";
	public static readonly string taofashilibuxiaohaojunlingjinxing12 = "讨伐势力：不消耗军令进行";
	public static readonly string citaofashili5 = "次讨伐势力";
	public static readonly string yinkuangqiangduobuxiaohaojunlingjinxing12 = "银矿抢夺：不消耗军令进行";
	public static readonly string ciyinkuangqiangduo5 = "次银矿抢夺";
	public static readonly string nongtianqiangduobuxiaohaojunlingjinxing12 = "农田抢夺：不消耗军令进行";
	public static readonly string cinongtianqiangduo5 = "次农田抢夺";
	public static readonly string zhengfuchengchibuxiaohaojunlingjinxing12 = "征服城池：不消耗军令进行";
	public static readonly string cizhengfuchengchi5 = "次征服城池";
	
	/// <summary>
	/// The eight-character hex tag counts toward the name's number. Tag (8) plus 你战胜了 (4) and "!"
	/// (1) gives 13, and nizhanbailiao13 below has the same shape.
	/// </summary>
	public static readonly string nizhanshengliao13 = "[ffde01]你战胜了!";
	public static readonly string nizhanbailiao13 = "[ffde01]你战败了!";
	public static readonly string nidui2 = "你对";
	public static readonly string faqitiaozhan5 = "发起挑战,";
	public static readonly string duinifaqitiaozhan7 = "对你发起挑战,";
	public static readonly string tigaodengjikeyizengjiatiaozhancishu15 = "提高VIP等级可以增加挑战次数";
	public static readonly string bunengtiaozhanziji6 = "不能挑战自己";

	/// <summary>
	/// Three different marker characters, #, % and &amp;, appear in one value. 奖励, #, 铜钱, a
	/// full-width comma, %, 玉石, a comma and &amp; come to 11.
	/// </summary>
	public static readonly string jianglitongqianyushi11 = "奖励#铜钱，%玉石，&";
	public static readonly string kelingqu3 = "可领取";
	public static readonly string lingqushijianhoutian7 = "领取时间:后天";
	public static readonly string lingqushijianmingtian7 = "领取时间:明天";
	public static readonly string lingqushijian5 = "领取时间:";

	public static readonly string chakanzhandou4 = "查看战斗";

	public static readonly string yixiazhu3 = "已下注";
	public static readonly string xiazhu2 = "下注";

	public static readonly string kuafuzhanguanjun5 = "跨服战冠军";
	public static readonly string guanjun2 = "冠军";
	public static readonly string xiacikuafuzhanbaomingshijian10 = "下次跨服战报名时间：";
	public static readonly string sheng1 = "胜";
	public static readonly string fu1 = "负";
	public static readonly string wodezhanji4 = "我的战绩";
	/// <summary>
	/// The long runs of spaces are part of the value and count toward 49. Changing them changes the
	/// column spacing of the header text itself.
	/// </summary>
	public static readonly string changciduizhanwanjiawofangshengbai49 = "场次                      对战玩家              (我方)胜/败";
	public static readonly string changciduizhanwanjiashengbai50 = "场次                    对战玩家                     胜/败";
	
	public static readonly string bukezhichi4 = "不可支持";
	public static readonly string zhichi2 = "支持";
	public static readonly string yijingzhichi4 = "已经支持";
	public static readonly string weikaishi3 = "未开始";
	public static readonly string kaishi2 = "开始";
	public static readonly string yijieshu3 = "已结束";
	public static readonly string canzhanbudui7 = "参战部队 : ";
	/// <summary>
	/// &amp;, @ and % are literal characters inside the parentheses. 我军杀敌 (4), the colon, &amp;,
	/// and "(@%)" make 10.
	/// </summary>
	public static readonly string wojunshadi10 = "我军杀敌:&(@%)";
	public static readonly string jiaruzhandou4 = "加入战斗";
	public static readonly string niduizaocheng9 = "你对boss造成:";
	public static readonly string shanghaihuode5 = "伤害,获得";
	public static readonly string jinqian3 = "金钱,";
	public static readonly string yushi2 = "玉石";
	public static readonly string zhanjieshu7 = "Boss战结束";
	public static readonly string gongxizhugongdabaidongzhuo8 = "恭喜主公打败董卓";

	public static readonly string zhandoushangweijieshuzhugongzhendeyaozouma15 = "战斗尚未结束，主公真的要走吗？";
	public static readonly string songsidehanjunlailiao8 = "送死的汉军来了！";
	public static readonly string susushanglaishousi7 = "速速上来受死！";
	public static readonly string wojintianyaoduoshoujigerentou11 = "我今天要多收几个人头！";
	public static readonly string xuerouhengfeiwozuixihuan9 = "血肉横飞我最喜欢！";
	
	public static readonly string renwuzhuangtai22 = " ------------- 人物状态 : ";
	public static readonly string gongjijiacheng5 = "攻击加成 ";
	public static readonly string lijichuzhan4 = "立即出战";

	public static readonly string ren1 = "人";
	public static readonly string shengyushijian6 = "剩余时间: ";
	public static readonly string fuhuoshijian6 = "复活时间: ";
	public static readonly string yuanbao2 = "元宝";
	public static readonly string dengjibugou7 = "Vip等级不够";
	/// <summary>
	/// This uses % as its marker, while diming5 further down uses # and &amp; in a longer
	/// "第#名：&amp;" form. They are separate fields and cannot be swapped without changing the text.
	/// </summary>
	public static readonly string diming3 = "第%名";
	
	public static readonly string zhandoushibai15 = "[ff0000]战斗失败[-]";
	public static readonly string shengjixuyao16 = "[ffffff]升级需要 [-]";
	public static readonly string tongqian2 = "铜钱";
	public static readonly string tongqianbuzu4 = "铜钱不足";
	public static readonly string qiangxingkaigong4 = "强行开工";
	public static readonly string xinzhaominfu4 = "新招民夫";
	public static readonly string huifutili4 = "恢复体力";
	public static readonly string meiyoukongxiandeminfudui8 = "没有空闲的民夫队";
	public static readonly string guanfudengjibuzu6 = "官府等级不足";
	public static readonly string chakanzhanbao4 = "查看战报";
	public static readonly string junzhudengjidadaojiyihoucainengfayan15 = "君主等级达到15级以后才能发言";
	public static readonly string shifoubagaiwanjiacongheimingdanyichu13 = "是否把该玩家从黑名单移除？";
	public static readonly string yihuting3 = "已互听";
	public static readonly string yiguanzhu3 = "已关注";
	public static readonly string niquedingyaojianggaihaoyouquxiaoguanzhuma14 = "你确定要将该好友取消关注吗?";
	public static readonly string niquedingyaojianggaihaoyoutuoruheimingdanma15 = "你确定要将该好友拖入黑名单吗?";
	
	public static readonly string jixujiangfugaidiaoshangyicidechoujiangjieguoqueren20 = "继续将覆盖掉上一次的抽奖结果，确认继续？";
	public static readonly string cishuyiyongwan6 = "次数已用完!";
	public static readonly string diming5 = "第#名：&";
	/// <summary>
	/// The value is #, 获得 and a space, then an eight-character tag, &amp;, @ and [-]. That comes to
	/// 17.
	/// </summary>
	public static readonly string huode17 = "#获得 [ffff00]&@[-]";
	public static readonly string yuanbaobang3 = "元宝榜";
	public static readonly string zhenpinbang3 = "珍品榜";
	/// <summary>
	/// The value is 第#名：(4), the [ffffff] tag (12), &amp; (13), [-] (16), 获得 (18), @ (19) and 元宝
	/// (21). huodeyuanbao17 on the next line is the same text without the rank prefix.
	/// </summary>
	public static readonly string diminghuodeyuanbao21 = "第#名：[ffffff]&[-]获得@元宝";
	public static readonly string huodeyuanbao17 = "[ffffff]&[-]获得@元宝";
	public static readonly string gongxihuodetongqiandajiang21 = "恭喜[ffffff]&[-]获得@铜钱大奖";
	public static readonly string nishifouhuafeijinxingyicichoujiang13 = "你是否花费&@进行一次抽奖";
	public static readonly string yuanbaobuzu4 = "元宝不足";
	
	
	public static readonly string shengyuzhengshoucishu8 = "剩余征收次数： ";
	public static readonly string jinrizhengshoucishuyiwan8 = "今日征收次数已完";
	public static readonly string bingli3 = "兵力:";
	
	public static readonly string kuafuzhanyikaiqibaomingdezhugongmenkeyidianjicanzh20 = "跨服战已开启，报名的主公们可以点击参战。";
	public static readonly string dengjiwanjiazhanqujinjizhuwei40 = "等级         玩家      战区         晋级      助威";
	public static readonly string bisaihuanweikaiqilaiqingnaixindenghou13 = "比赛还未开起来,请耐心等候";
	public static readonly string baomingyijingkaiqidianjiyouxiajiaobaomingcanjia16 = "报名已经开启，点击右下角报名参加";
	public static readonly string niyibaomingchenggongqingnaixindengdaibisaikaishi16 = "你已报名成功，请耐心等待比赛开始";
	public static readonly string huanweikaizhanhuanqingnaixingdengdaihuodongkaiqi15 = "还未开战，还请耐性等待活动开启";
	public static readonly string julikuafuzhankaizhanhuanyou10 = "距离跨服战开战还有：";
	public static readonly string miao1 = "秒";
	public static readonly string wodejifen5 = "我的积分：";
	public static readonly string shengyulunci5 = "剩余轮次：";


	public static readonly string huode2 = "获得";
	public static readonly string junxu2 = "军需";
    /// <summary>
    /// The template starts with six spaces and puts two spaces on each side of {0}. 6 + 4 + 2 + 3 +
    /// 2 + 2 gives 19, and string.Format needs at least one argument for the slot.
    /// </summary>
    public static readonly string touxishoujundaying19 = "      偷袭守军  {0}  大营";
	public static readonly string shibai2 = "失败";
	public static readonly string chenggonghuodeliaojunxu12 = "成功，获得了{0}军需。";
    /// <summary>
    /// This is a two-slot template. string.Format(dilunjunxu12b, 3, 5) gives "第3轮，军需+5", and
    /// passing a single argument throws FormatException.
    /// </summary>
    public static readonly string dilunjunxu12b = "第{0}轮，军需+{1}";
	/// <summary>
	/// These three values are the same except for the fixed amount after the plus sign. Each is
	/// four characters, and the digit ending each name matches the digit in its value.
	/// </summary>
	public static readonly string junxu4b8 = "军需+8";
	public static readonly string junxu4b4 = "军需+4";
	public static readonly string junxu4b2 = "军需+2";

	public static readonly string bai1 = "败";
	public static readonly string jungong2 = "军功";

	public static readonly string putong2 = "普通";
	public static readonly string jiaqiang2 = "加强";
	public static readonly string baijin2 = "白金";
	public static readonly string zuanshi2 = "钻石";
	public static readonly string zhizun2 = "至尊";

	/// <summary>
	/// The hex tag, the % marker and the [-] sit in the middle of the sentence. So the % is the
	/// only spot meant to differ between uses, and this class does not fill it.
	/// </summary>
	public static readonly string zhishuijingyansuishijianleijijingyanjiangbuzaizeng35 = "治水经验随时间累积，[ff0000]%[-]经验将不再增长，请及时领取";
	public static readonly string jiasu2 = "加速";
	public static readonly string nindexinxiyitijiaochenggongqingnaixindengdaiyouxik21 = "您的信息已提交成功，请耐心等待游戏客服回复";
	public static readonly string youxikefu9 = "游戏客服(GM)：";
	public static readonly string yilingqu3 = "已领取";
	public static readonly string huoyuedu4b = "活跃度+";
	/// <summary>
	/// This run of outcome words lists five win grades, then four loss grades, then a draw. Each
	/// word is two characters.
	/// </summary>
	public static readonly string wansheng2 = "完胜";
	public static readonly string dasheng2 = "大胜";
	public static readonly string xiaosheng2 = "小胜";
	public static readonly string shengli2 = "胜利";
	public static readonly string xiansheng2 = "险胜";
	public static readonly string wanbai2 = "完败";
	public static readonly string dabai2 = "大败";
	public static readonly string xiaobai2 = "小败";
	public static readonly string xibai2 = "息败";
	public static readonly string pingju2 = "平局";
	public static readonly string xiaohaobingli5 = "消耗兵力：";
	/// <summary>
	/// Bracketed tags, the [#] marker and "(*)" all count character by character. Tag (8), 掉落:
	/// (11), [-] (14), two spaces (16), [#] (19), % (20), [-] (23), a space (24), tag (32), (*)
	/// (35) and [-] (38) give 38.
	/// </summary>
	public static readonly string diaoluo38 = "[d2c2b2]掉落:[-]  [#]%[-] [00ff1e](*)[-]";
	public static readonly string jungong14 = "[d2c2b2]军功:  #";
	public static readonly string haodewuqi4 = "好的武器";
	public static readonly string xiaogailv3 = "小概率";
	public static readonly string ji1 = "级";
	public static readonly string junlingbuzuwufajinruzhandou11 = "军令不足，无法进入战斗";
	public static readonly string binglibuzuwufajinruzhandou11 = "兵力不足，无法进入战斗";

	public static readonly string hua1 = "花";
	public static readonly string yuanbaoshuaxinfuben6 = "元宝刷新副本";
	public static readonly string dangqianjudianweijiesuo7 = "当前据点未解锁";
	public static readonly string fubenyibeijipoqingzhongzhihouzaishi13 = "副本已被击破，请重置后再试";
	/// <summary>
	/// This and the next field frame an amount with half-width parentheses. zhongzhi3 followed by 5
	/// and then yuanbao3 gives "重置(5)元宝".
	/// </summary>
	public static readonly string zhongzhi3 = "重置(";
	public static readonly string yuanbao3 = ")元宝";
	public static readonly string wofang3b = "我方+";
	public static readonly string difang2 = "敌方";
	public static readonly string kezhidacheng5 = "克制达成，";
	public static readonly string zhishidianbugouwufashengji10 = "知识点不够，无法升级";
	/// <summary>
	/// The six 扫荡 fields differ only in their trailing dots, one to six. The lengths rise from 3 to
	/// 8, so the number in each name picks out a dot count.
	/// </summary>
	public static readonly string saodang3 = "扫荡.";
	public static readonly string saodang4 = "扫荡..";
	public static readonly string saodang5 = "扫荡...";
	public static readonly string saodang6 = "扫荡....";
	public static readonly string saodang7 = "扫荡.....";
	public static readonly string saodang8 = "扫荡......";
	public static readonly string saodangcishu4 = "扫荡次数";
	/// <summary>
	/// The value is 第 (1), an eight-character tag (9), &amp; (10), [-] (13), 次 (14), 扫荡战绩 (18) and
	/// a colon (19).
	/// </summary>
	public static readonly string dicisaodangzhanji19 = "第[FFFF00]&[-]次扫荡战绩:";
	public static readonly string saodang2 = "扫荡";
	public static readonly string junlingbuzuwufasaodang9 = "军令不足，无法扫荡";
	public static readonly string beibaoyimanjixusaodangjiangzidongchushousuohuodewu25 = "背包已满，继续扫荡将自动出售所获得物品，确认继续？";
	public static readonly string niyongyoujunlingzhinengsaodang9 = "你拥有军令只能扫荡";
	public static readonly string ciquerenjixu7 = "次，确认继续？";

	public static readonly string huodejungong5 = "获得军功:";
	public static readonly string huodewupin5 = "获得物品:";
	public static readonly string huodetongqian5 = "获得铜钱:";
	public static readonly string huodejingyan5 = "获得经验:";
	public static readonly string huode3 = "获得:";

	public static readonly string saodangduixiang4 = "扫荡对象";
	public static readonly string muyoukesaodangdeyingxiongfuben10 = "木有可扫荡的英雄副本";
	public static readonly string nindejunlingbuzuyisaodangquanbujingyingfubenqueren21 = "您的军令不足以扫荡全部精英副本，确认继续？";
	/// <summary>
	/// The 0 in the sentence is a literal digit, not an inserted value.
	/// </summary>
	public static readonly string nindejunlingweishifougoumaijunlingquerenjixu19 = "您的军令为0，是否购买军令，确认继续？";
	
	public static readonly string zhaohuizhanghao4 = "找回账号";
	public static readonly string youxianggeshibudui7 = "邮箱格式不对！";
	public static readonly string jiefeng2 = "解封";
	public static readonly string yuanbao5 = "元宝 : ";
	public static readonly string qianghua2 = "强化";
	public static readonly string tongqian5 = "铜钱 : ";
	public static readonly string yidingji3 = "已顶级";
	public static readonly string putongfangyu4 = "普通防御";
	public static readonly string zhanfafangyu4 = "战法防御";
	public static readonly string celuefangyu4 = "策略防御";
	public static readonly string putonggongji4 = "普通攻击";
	public static readonly string zhanfagongji4 = "战法攻击";
	public static readonly string celuegongji4 = "策略攻击";
	public static readonly string bingli2 = "兵力";
	public static readonly string shanbi2 = "闪避";
	public static readonly string baoji2 = "暴击";
	public static readonly string gedang2 = "格挡";
	public static readonly string mingzhong2 = "命中";
	public static readonly string renxing2 = "韧性";
	public static readonly string poji2 = "破击";
	public static readonly string wuli2 = "武力";
	public static readonly string zhanfa2 = "战法";
	public static readonly string zhimou2 = "智谋";
	public static readonly string nuqi2 = "怒气";
	public static readonly string yinding2 = "银锭";
	public static readonly string yiduihuan3 = "已兑换";
	public static readonly string wupin2 = "物品";
	public static readonly string jinbi2 = "金币";
	public static readonly string zhishidian3 = "知识点";
	public static readonly string liangshi2 = "粮食";
	public static readonly string longhun2 = "龙魂";
	public static readonly string mijicanye4 = "秘籍残页";
	public static readonly string junzhujingyan4 = "君主经验";
	public static readonly string jianghun2 = "将魂";
	public static readonly string gongxun2 = "功勋";
	public static readonly string jifen2 = "积分";
	public static readonly string xingxing2 = "星星";
	public static readonly string guaxiang2 = "卦象";
	public static readonly string gongxianzhi3 = "贡献值";
	public static readonly string suipian2 = "碎片";
	public static readonly string dengjidadao4 = "等级达到";
	public static readonly string kejixutiaozhan7 = "，可继续挑战。";
	public static readonly string guankatiaozhanwanbizhongzhikezhongxintiaozhan14 = "关卡挑战完毕，重置可重新挑战";
	public static readonly string qingzhishaofangqiyixiangzaijixuxuanze12 = "请至少放弃一项再继续选择";
	/// <summary>
	/// The value opens a red-coded hex tag but has no [-] of its own. The &amp; between 请再选择 and
	/// 项再退出 is literal, and the count comes to 17.
	/// </summary>
	public static readonly string qingzaixuanzexiangzaituichu17 = "[ff0000]请再选择&项再退出";
	
	/// <summary>
	/// Only the first bracket pair is a hex tag, and the second encloses the word itself. So 8 for
	/// the tag plus 4 for "[克敌]" gives 12, and weikezhi13 comes to 13 because 未克制 has one more
	/// character.
	/// </summary>
	public static readonly string kedi12 = "[00ff00][克敌]";
	public static readonly string beike12 = "[ff0000][被克]";
	public static readonly string weikezhi13 = "[ffffff][未克制]";
	public static readonly string xianshijineng4 = "显示技能";
	public static readonly string yincangjineng4 = "隐藏技能";
	/// <summary>
	/// The value has one leading space, eight dashes, 攻略 and a trailing space, which gives 12.
	/// </summary>
	public static readonly string gonglue12 = " --------攻略 ";
	public static readonly string yifasongzhiliaotianpindao8 = "已发送至聊天频道";

	public static readonly string jinengmingcheng4 = "技能名称";
	public static readonly string zixu2 = "紫虚";
	public static readonly string shuijing2 = "水镜";
	public static readonly string xianshi2 = "显示";
	public static readonly string yincang2 = "隐藏";
	
	public static readonly string lingjiang2 = "领奖";
	/// <summary>
	/// Two markers sit in separate tags, &amp; for the grain amount position and % for the copper
	/// position. The length counts out to 33, and the sell version on the next line has the same
	/// layout.
	/// </summary>
	public static readonly string goumailiangcaohuafeitongqian33 = "购买[71c800]&[-]粮草,花费[e2e2e2]%[-]铜钱";
	public static readonly string maidiaoliangcaohuodetongqian33 = "卖掉[71c800]&[-]粮草,获得[e2e2e2]%[-]铜钱";
	public static readonly string dangqianjiaoyiliangyiman7 = "当前交易量已满";
	public static readonly string meiyouliangshizenmemai7 = "没有粮食怎么卖";
	public static readonly string liangcangyimanwufagoumai9 = "粮仓已满，无法购买";
	public static readonly string jijiangxiajiang4 = "即将下降";
	public static readonly string jijiangshangsheng4 = "即将上升";
	public static readonly string chiping2 = "持平";

	public static readonly string chuanchengji6 = "传承(&级)";
	public static readonly string jicainengchuancheng5 = "级才能传承";
	/// <summary>
	/// The &amp; and # markers are each followed by a literal %. The whole sentence, with its
	/// half-width parentheses and commas, comes to 45.
	/// </summary>
	public static readonly string wujiangyongyouzhuanshuwuqijieguhoujiangfanhuanyidi45 = "武将拥有专属武器，解雇后将返还一定比例的材料(普通熔炼材料返还&%,完美熔炼材料返还#%)";
	public static readonly string putongronglian4 = "普通熔炼";
	/// <summary>
	/// This ends with a closing half-width parenthesis, so it pairs with a value that opens one.
	/// The 2 after 3b only separates this name from yuanbao3b in the consts group.
	/// </summary>
	public static readonly string yuanbao3b2 = "元宝)";
	public static readonly string mianfei2 = "免费";
	public static readonly string wanmeironglianyuanbao9 = "完美熔炼(&)元宝";
	public static readonly string weichuandai3 = "未穿戴";
	public static readonly string wujiangcaozuopengzhuang13 = "武将操作碰撞 ：：：：： ";
	public static readonly string wuli3 = "武力:";
	public static readonly string jueji3 = "绝技:";
	public static readonly string zhimou3 = "智谋:";
	public static readonly string zhaomu2 = "招募";
	public static readonly string xiaye2 = "下野";
	public static readonly string bingzhong3 = "兵种:";

	public static readonly string zuihouyigewujiangbunengzhuzhen10 = "最后一个武将不能助阵";
	public static readonly string dianjijiesuo4 = "点击解锁";
	public static readonly string xiazhen2 = "下阵";
	public static readonly string jiegu2 = "解雇";
	public static readonly string zuihouyigewujiangbunengxiazhen10 = "最后一个武将不能下阵";
	/// <summary>
	/// The limits 1 and 5 in these two messages are literal text inside the strings, not inserted
	/// values.
	/// </summary>
	public static readonly string zuiduozhinengshangzhengezhuzhenwujiang12 = "最多只能上阵1个助阵武将";
	public static readonly string zuiduozhinengshangzhengewujiang10 = "最多只能上阵5个武将";
	public static readonly string wujiangjiaohumubiao46 = " ----------------------------------- 武将交互目标 : ";
	public static readonly string wujiangjiaohudangqian46 = " ----------------------------------- 武将交互当前 : ";
	public static readonly string wujiangfuweidaowujiangliebiao49 = " ----------------------------------- 武将复位到武将列表 : ";
	public static readonly string xianshitexing4 = "显示特性";
	public static readonly string xianshixianshou4 = "显示先手";
	public static readonly string zhiyebufuqingxuanzeheshiwuqi12 = "职业不符,请选择合适武器";

	public static readonly string goumaige4 = "购买&个";
	public static readonly string junpaibuzuzidonggoumaijijunpai14 = "军牌不足自动购买(&级军牌)";
	public static readonly string yidazuigaodengji15 = "[ff0000]已达最高等级!";
	/// <summary>
	/// The 4 here is fixed text inside the message.
	/// </summary>
	public static readonly string qingfangrugejunpai7 = "请放入4个军牌";
	public static readonly string huancha2 = "还差";
	public static readonly string gejunpai3 = "个军牌";
	public static readonly string gaijunpaiyidazuidadengjiwufahecheng15 = "该军牌已达最大等级，无法合成！";

	public static readonly string suodaibuduitishengzhixuyaopeidaijibingpai18 = "所带部队提升至&,需要佩戴%级兵牌！";
	public static readonly string shibingyidazuigaodengji8 = "士兵已达最高等级";
	public static readonly string qingxianzhuangbeijunpai7 = "请先装备军牌！";
	public static readonly string gengxinzhi3 = "更新至";
	public static readonly string tuichu2 = "退出";
	
	public static readonly string xiayici3 = "下一次";
	public static readonly string xiaogailv5 = "(小概率)";
	public static readonly string dagailv5 = "(大概率)";
	public static readonly string hengaogailv6 = "(很高概率)";
	
	public static readonly string jiyishang3 = "级以上";
	public static readonly string renshu3 = "人数:";
	public static readonly string kelingqu11 = "[ffffff]可领取";
	public static readonly string zhanlingyuzhouhuode6 = "占领豫州获得";
	public static readonly string zhanlingsilihuode6 = "占领司隶获得";
	public static readonly string zhanlingxuzhouhuode6 = "占领徐州获得";
	public static readonly string zhanlingyangzhouhuode6 = "占领扬州获得";
	public static readonly string zhanlingxiyuhuode6 = "占领西域获得";

	public static readonly string dangqiannandujingyan8 = "当前难度经验：&";
	public static readonly string xiayinandujingyan8 = "下一难度经验：&";
	public static readonly string dangqiannanduji7 = "当前难度：&级";
	public static readonly string dangqianshangzhenwujiang8 = "当前上阵武将：&";
	/// <summary>
	/// The value is a plus sign, &amp;, and 曹操 in half-width parentheses, which comes to 6
	/// characters.
	/// </summary>
	public static readonly string caocao6b = "+&(曹操)";
	public static readonly string yuanbao3s = "&元宝";
	public static readonly string gongxitongguanhuarongdaonandutishengweiji15 = "恭喜通关，华容道难度提升为&级";
	public static readonly string beichuanchengwujiangdengjibunengdayuchuanchengwuji17 = "被传承武将等级不能大于传承武将等级";
	public static readonly string qingxianxuanzechuanchengfangshi8 = "请先选择传承方式";
	public static readonly string tongqianbugou4 = "铜钱不够";
	public static readonly string xishidengjibuzu6 = "西市等级不足";
	public static readonly string zhanli13b = "[00ff00]战力 + ";
	public static readonly string jueji2 = "绝技";
	
	/// <summary>
	/// S1 to S5 are literal letter-digit pairs that nothing here replaces. The \n escape is counted
	/// as the two characters written in the source, though the runtime string holds one newline. S1
	/// (2), tag (10), S2 (12), [-] (15), S3 (17), \n (19), 需要 (21), tag (29), S4 (31), [-] (34) and
	/// S5 (36) give 36.
	/// </summary>
	public static readonly string xuyao36 = "S1[29ff30]S2[-]S3\n需要[29ff30]S4[-]S5";
	/// <summary>
	/// The 0 is literal text in the message.
	/// </summary>
	public static readonly string shuzibixudayutuichuqingdianjifeijianpanrenyichu19 = "数字必须大于0，退出请点击非键盘任意处";

	public static readonly string mobairenshu6 = "膜拜人数：&";
	public static readonly string yimobai3 = "已膜拜";
	public static readonly string bunengchakanziji6 = "不能查看自己";

	
	public static readonly string zhunbeizhong3 = "准备中";
	public static readonly string jiezhishijian5 = "截止时间：";
	public static readonly string dilunkaisaishijian8 = "第&轮开赛时间：";
	public static readonly string yibaoming3 = "已报名";
	public static readonly string yikaizhan3 = "已开战";
	public static readonly string baomingjiezhi4 = "报名截止";
	public static readonly string dengji5 = "等级  &";
	public static readonly string zhanli5 = "战力  &";
	public static readonly string shenjia5 = "身价  &";
	public static readonly string shenjia4 = "身价  ";
	public static readonly string wangzhezhizhan4 = "王者之战";
	public static readonly string dianfengduijue = "巅峰对决";
	public static readonly string qinnimeiyoubaomingoxiacijidelaiyo17 = "亲~~你没有报名哦，下次记得来哟~";
	public static readonly string qinnimeiyouxiazhuo10 = "亲~~你没有下注哦~";
	public static readonly string qinhuanmeirenxiazhunio11 = "亲~~还没人下注你哦~";
	public static readonly string chakandibang4 = "查看地榜";
	public static readonly string chakantianbang4 = "查看天榜";

	public static readonly string zanshiwukeshengjidejiqiao9 = "暂时无可升级的技巧";
	public static readonly string sha1 = "杀";
	public static readonly string liansha1 = "连杀";
	/// <summary>
	/// This and the three fields after it line up by concatenation. 你获得了, 玉石*, 10, ",军功*", 20,
	/// ",铜钱*" and 30 give "你获得了玉石*10,军功*20,铜钱*30", because the leading commas sit in jungong4 and
	/// tongqian4.
	/// </summary>
	public static readonly string nihuodeliao4 = "你获得了";
	public static readonly string yushi3 = "玉石*";
	public static readonly string jungong4 = ",军功*";
	public static readonly string tongqian4 = ",铜钱*";
	public static readonly string weihu2 = "维护";
	public static readonly string tongchang2 = "通畅";
	public static readonly string lianghao2 = "良好";
	public static readonly string baoman2 = "爆满";
	public static readonly string shouqi2 = "收起";
	
	public static readonly string xianshigengduo4 = "显示更多";

	public static readonly string kejiaofu3 = "可交付";
	public static readonly string weiwancheng3 = "未完成";
	public static readonly string wu1 = "无";
	/// <summary>
	/// 魏国, 蜀国 and 吴国 are the two-character kingdom names. The one-character forms appear later as
	/// wei1, shu1 and wu1b.
	/// </summary>
	public static readonly string weiguo2 = "魏国";
	public static readonly string shuguo2 = "蜀国";
	public static readonly string wuguo2 = "吴国";
	public static readonly string tijiaorenwu15 = "[22ff00]提交任务[-]";
	public static readonly string weiwancheng14 = "[ff4200]未完成[-]";
	public static readonly string gongxiwanjiamingziwugezishengzhilanggongxiwanjiami79 = "1.恭喜玩家【名字五个字】升职郎\n2.恭喜玩家【名字五个字】升职郎\n3.恭喜玩家【名字五个字】升职郎\n4.恭喜玩家【名字五个字】升职郎职郎职郎职郎职郎 ";
	public static readonly string kaishiceshi4 = "开始测试";
	public static readonly string yongyouzhoujun5 = "拥有州郡：";
	public static readonly string zuo1b = "座";
	public static readonly string guokuziyuan5 = "国库资源：";
	public static readonly string tian2 = "/天";
	public static readonly string gerengongxian5 = "个人贡献：";
	public static readonly string gongxian3b = "贡献+";
	public static readonly string lingqu2 = "领取";
	public static readonly string wei1 = "魏";
	public static readonly string shu1 = "蜀";
	/// <summary>
	/// wu1 near 587 and this field share pinyin and length but hold 无 and 吴. The trailing b keeps
	/// the two names apart.
	/// </summary>
	public static readonly string wu1b = "吴";
	public static readonly string weishiyong3 = "未使用";
	/// <summary>
	/// Tag (8), 今日还可挑战 (6) and [-] (3) make 17. ci12 on the next line wraps 次 in the same tag for
	/// 12.
	/// </summary>
	public static readonly string jinrihuanketiaozhan17 = "[C7A959]今日还可挑战[-]";
	public static readonly string ci12 = "[C7A959]次[-]";
	public static readonly string zhishidian4b = "知识点+";
	public static readonly string junlingshuliangbuzu6 = "军令数量不足";
	public static readonly string techan2 = "特产";
	public static readonly string jixuzhengshou4 = "继续征收";
	public static readonly string junlingbuzu4 = "军令不足";
	
	public static readonly string ku1 = "库";
	public static readonly string shiyong2 = "使用";
	public static readonly string duihuan2 = "兑换";
	public static readonly string ninbixutiaozhanwancainengduihuan12 = "您必须挑战完&才能兑换#";
	public static readonly string xiexia2 = "卸下";
	public static readonly string zhuangbei2 = "装备";
	public static readonly string maichu2 = "卖出";
	public static readonly string goumai2 = "购买";
	public static readonly string huigou2 = "回购";
	public static readonly string chuandaidengji5 = "穿戴等级:";
	public static readonly string jiage3 = "价格:";
	public static readonly string dengjibugou4 = "等级不够";
	public static readonly string beibaoyiman4 = "背包已满";
	/// <summary>
	/// Three markers, &amp;, % and #, appear here, and the # sits inside a tag pair. This class
	/// substitutes none of them.
	/// </summary>
	public static readonly string shifouhuafeigoumai21 = "是否花费&%购买[ff0000]#[-]？";
	public static readonly string buzu3 = "不足！";
	public static readonly string muyoukegenghuandezhuangbei8 = "木有可更换的装备";
	public static readonly string dengji16 = "[a97d44]等级[-]  &";
	public static readonly string yuan1 = "元";
	public static readonly string dangqianxuanzefangshi16 = "当前选择方式：[000000]%";
	public static readonly string yuankeduihuangeyuanbao20 = "%元可兑换[ff2400]#[-]个元宝";
	public static readonly string chongzhikakahaohemimabunengweikong12 = "充值卡卡号和密码不能为空";
	/// <summary>
	/// These sixteen battle names all follow the pattern of a two-character place name plus 会战.
	/// </summary>
	public static readonly string huangjinhuizhan4 = "黄巾会战";
	public static readonly string silihuizhan4 = "司隶会战";
	public static readonly string xuzhouhuizhan4 = "徐州会战";
	public static readonly string qingzhouhuizhan4 = "青州会战";
	public static readonly string xilianghuizhan4 = "西凉会战";
	public static readonly string jizhouhuizhan4 = "冀州会战";
	public static readonly string yongzhouhuizhan4 = "雍州会战";
	public static readonly string nanmanhuizhan4 = "南蛮会战";
	public static readonly string jingzhouhuizhan4 = "荆州会战";
	public static readonly string youzhouhuizhan4 = "幽州会战";
	public static readonly string yangzhouhuizhan4 = "扬州会战";
	public static readonly string yuezhouhuizhan4 = "越州会战";
	public static readonly string huaizhouhuizhan4 = "怀州会战";
	public static readonly string bingzhouhuizhan4 = "并州会战";
	public static readonly string yizhouhuizhan4 = "益州会战";
	public static readonly string jiaozhouhuizhan4 = "交州会战";
	public static readonly string tichu2 = "踢出";
	public static readonly string dengdaijiaru5 = "?等待加入";
	public static readonly string duichang3 = "队长：";
	public static readonly string wujianglizhurenweile17 = "[ff0000]无奖励，助人为乐！";
	public static readonly string renshu3b = "人数：";
	public static readonly string jiaru2 = "加入";
	public static readonly string renman2 = "人满";
	public static readonly string faqiduorenfubenzhankuailaicanjia13 = "发起多人副本战！快来参加。";
	public static readonly string gongjishijianweidao6 = "攻击时间未到";
	public static readonly string nindezhanqiyidazuidadengji10 = "您的战旗已达最大等级";
	public static readonly string lueduoshijianweidao8 = "掠夺CD时间未到";
	public static readonly string yizhanling3 = "已占领";
	public static readonly string yichaoshi3 = "已超时";
	public static readonly string yichaoshi4 = "已超时!";
	public static readonly string jungong3 = "&军功";
	public static readonly string beizhanling6 = "&（被占领）";
	public static readonly string yuanbaobugou4 = "元宝不够";
	public static readonly string guwu2 = "鼓舞";
	public static readonly string buzhen2 = "布阵";
	public static readonly string quzhu2 = "驱逐";
	/// <summary>
	/// The value is (, 被, &amp;, 占领, a comma, an eight-character tag, %, [-], 后撤离, ! and ). That
	/// totals 23.
	/// </summary>
	public static readonly string beizhanlinghoucheli23 = "(被&占领,[ffffff]%[-]后撤离!)";
	public static readonly string direnyichetui5 = "敌人已撤退";
	public static readonly string jikaiqi3 = "级开启";
	public static readonly string keyijinjie10 = "@@@@@可以进阶？";
	public static readonly string qinjinrinihuansheng7 = "亲，今日你还剩";
	public static readonly string cimianfeixilian5 = "次免费洗炼";
	public static readonly string bencixilianhuafei6 = "本次洗练花费";
	public static readonly string gexilianshi4 = "个洗练石";
	public static readonly string qizhong3 = "(其中";
	public static readonly string geyongyusuoding6 = "个用于锁定)";
	/// <summary>
	/// This field opens a tag and ji5 closes it. duibuqinixuyaodadaowanjia19 followed by 30 and
	/// then ji5 gives "对不起，你需要达到玩家[FFC000]30[-]级。". 11 characters plus the 8-character tag give 19.
	/// </summary>
	public static readonly string duibuqinixuyaodadaowanjia19 = "对不起，你需要达到玩家[FFC000]";
	public static readonly string ji5 = "[-]级。";
	/// <summary>
	/// This pairs with yuanbaoquedingma10, which starts with the closing [-]. 13 characters, a
	/// full-width comma, 你需要花费 and the tag total 27, and the closing piece comes to 10.
	/// </summary>
	public static readonly string xilianzhiqianxuyaoduizhuangbeijinxingkaiguangnixuy27 = "洗炼之前需要对装备进行开光，你需要花费[FFC000]";
	public static readonly string yuanbaoquedingma10 = "[-]元宝，确定吗？";
	public static readonly string duibuqinixuyaodaoda12 = "对不起，你需要到达VIP";
	public static readonly string suodingxilianxiang19 = " -----------锁定洗练项: ";
	public static readonly string xilianshigoumai5 = "洗练石购买";
	public static readonly string ge1 = "个";
	public static readonly string bencixilianhuafeigexilianshi11 = "本次洗练花费1个洗练石";
	/// <summary>
	/// These are fixed count labels. "1次" is two characters, while "10次" and "99次" are three.
	/// </summary>
	public static readonly string ci21 = "1次";
	public static readonly string ci310 = "10次";
	public static readonly string ci399 = "99次";
	public static readonly string xilianshibuzu5 = "洗练石不足";
	
	public static readonly string zanwuzhandoujilu6 = "暂无战斗记录";
	public static readonly string shoucipoguanjiangli6 = "首次破关奖励";
	public static readonly string buqian2 = "补签";
	/// <summary>
	/// The trailing \n escape counts as two source characters toward the 9, after the three letters
	/// of VIP and the four Chinese characters.
	/// </summary>
	public static readonly string ewaijiangli9 = "VIP额外奖励\n";
	public static readonly string wupin3 = "物品:";
	public static readonly string zidongdianjiangci6 = "自动点将&次";
	/// <summary>
	/// Six hex tags sit between the quality words, with [-] closers after the first five. The last
	/// word follows an open tag with no closer in this value.
	/// </summary>
	public static readonly string wujiangpinzhiyoudidaogaofenbieweibailvlanhongzihua86 = "武将品质由低到高分别为:[ffffff]白[-]、[00ff00]绿[-]、[50f8ff]蓝[-]、[ff0000]红[-]、[ff00ff]紫[-]、[ffff00]黄";

	public static readonly string xiaohaoyushi5 = "消耗&玉石";
	public static readonly string zheshijipinwujiangzuoninquedingyaochongjunma16 = "这是极品武将喔，您确定要充军吗？";
	public static readonly string xiaohao2 = "消耗";

	public static readonly string junzhudengjibugouwufazhaomu12 = "君主等级不够，无法招募!";
	public static readonly string kezhaomuwujiang5 = "可招募武将";
	public static readonly string jueweibugou4 = "爵位不够";
	public static readonly string jince2 = "锦册";
	public static readonly string jueweibugou5 = "爵位不够!";

	public static readonly string zhanfagongji5b = "战法攻击+";
	public static readonly string gongxunbuzudianjiyoucehuoqugongxunmeitiantianjiaho32 = "功勋不足，点击右侧‘获取功勋’，每天添加鸿运当头，可免费获得功勋";
	public static readonly string mizuocanjuanbuzu6 = "秘笈残卷不足";
	


	public static readonly string shengyushuliang13 = "剩余数量：[ffffff]";
	/// <summary>
	/// ge3 is 个 followed by a \n escape counted as two, which gives 3.
	/// </summary>
	public static readonly string ge3 = "个\n";
	public static readonly string shengyushijian13 = "剩余时间：[ffffff]";
	public static readonly string maichuhuigou4 = "卖出回购";
	public static readonly string shangdianwupin4 = "商店物品";
	public static readonly string xin1 = "新";
	
	public static readonly string guojia2 = "国家";
	public static readonly string zhugong2 = "主公";
	public static readonly string shengjixuyaoxiaohaozhishi9 = "升级需要消耗知识：";
	public static readonly string yidazuidadengji6 = "已达最大等级";
	
	/// <summary>
	/// Each of these four values puts one character per line. Three characters plus two
	/// two-character \n escapes give 7.
	/// </summary>
	public static readonly string zhanzhenxi7 = "战\n阵\n系";
	public static readonly string jimouxi7 = "计\n谋\n系";
	public static readonly string waijiaoxi7 = "外\n交\n系";
	public static readonly string huanshuxi7 = "幻\n术\n系";
	
	public static readonly string shangweixuehuijunce6 = "尚未学会军策";
	public static readonly string yuanbaobuzuwufaduihuan9 = "元宝不足，无法兑换";
	public static readonly string junlingbuzuwufaduihuan9 = "军令不足，无法兑换";
	/// <summary>
	/// The % and &amp; markers sit in separate tags, and the trailing @ is outside any tag.
	/// </summary>
	public static readonly string huafeijunlinggoumai32 = "花费[e2e2e2]%[-]军令，购买[71c800]&[-]@";
	public static readonly string huafeimizuocanjuanduihuan34 = "花费[e2e2e2]%[-]秘笈残卷，兑换[71c800]&[-]@";
	
	public static readonly string zhishi2 = "知识";
	public static readonly string jiaofurenwu4 = "交付任务";
	public static readonly string xunzhaomubiao4 = "寻找目标";
	public static readonly string junzhujingyan5b = "君主经验+";
	public static readonly string wujiangjingyan5b = "武将经验+";

	public static readonly string difangshili4 = "地方势力";
	public static readonly string caijizhong3 = "采集中";
	public static readonly string kebeigongji4 = "可被攻击";
	public static readonly string chanliangfanbei6 = "(产量翻倍)";
	public static readonly string caijiwancheng4 = "采集完成";
	public static readonly string qiangshou2 = "抢收";
	public static readonly string yinkuang2 = "银矿";
	public static readonly string nongtian2 = "农田";
	public static readonly string qu1 = "去";

	public static readonly string jilu2 = "记录";
	public static readonly string benguanjindu5 = "本关进度:";
	public static readonly string huodejungong5b = "获得军功+";
	public static readonly string huode3b = "获得：";
	public static readonly string huodetongqian5b = "获得铜钱+";
	public static readonly string huodemijicanye7b = "获得秘籍残页+";
	public static readonly string mianfeigaiyuncishuyiyongwanshifouhuafeiyuanbaoniti21 = "免费改运次数已用完，是否花费&元宝逆天改运";
	public static readonly string nitiangaiyun4 = "逆天改运";
	public static readonly string lijiwancheng4 = "立即完成";
	public static readonly string kaishixunlian4 = "开始训练";
	public static readonly string ji2 = "级)";
	
	public static readonly string xunlianwei5 = "训练位: ";
	public static readonly string jishengji27 = "[00ff00]%[-]级升[ff0000]#[-]级";
	public static readonly string shengjihuanxujingyan28 = "&[ffd88b]升级还需经验：[00ff00]%[-]";
	public static readonly string lianbingcaodian18 = "[ffdb8b]%练兵操典：[-]#";
	public static readonly string shouhuojingyan25 = "[ffdb8b]收获经验：[-][ffb100]%";
	public static readonly string dangqian2 = "当前";
	public static readonly string xuanzhong2 = "选中";
	public static readonly string gaiwujiangyidadengjishangxianwufaxunlian13 = "该武将已达等级上限无法训练";
	public static readonly string huafeijungong4 = "花费军功";
	public static readonly string jungongbuzu4 = "军功不足";
	public static readonly string shengjixiaochangsheshi6 = "升级校场设施";
	public static readonly string quxiaoshengji4 = "取消升级";
	public static readonly string xuyaolonghun4 = "需要龙魂";
	public static readonly string longhunbuzu4 = "龙魂不足";
	public static readonly string lingqujiangli4 = "领取奖励";
	public static readonly string likechongzhi4 = "立刻充值";
	public static readonly string gongnengjieshao16 = "[ffffff]&[-]功能介绍";
	public static readonly string huikuidali16 = "[ffffff]&[-]回馈大礼";
	public static readonly string jiangliyiling4 = "奖励已领";
	public static readonly string zhankai2 = "展开";
	/// <summary>
	/// This holds three markers, &amp; after VIP in the first tag, # for the amount and % after VIP
	/// in the second tag. zaichongzhiyuanbaoninjiangchengwei26 on the next line is the same
	/// sentence without the opening level.
	/// </summary>
	public static readonly string dangqianjibiezaichongzhiyuanbaoninjiangchengwei46 = "当前级别：[ff8400]VIP&[-]再充值#元宝，您将成为[fff000]VIP%[-]";
	public static readonly string zaichongzhiyuanbaoninjiangchengwei26 = "再充值#元宝，您将成为[fff000]VIP%[-]";
	public static readonly string ninyidadengjishangxian10 = "您已达VIP等级上限";
	
	public static readonly string xuyaoyuanbao5 = "需要&元宝";
	public static readonly string peiyang5 = "培养（&）";
	public static readonly string bei6b = "+&(%倍)";
	public static readonly string bunengzhuangbei4 = "不能装备";
	public static readonly string wujiangdengjibugoubunengzhuangbeizuoxiang12 = "武将等级不够不能装备卦象";
	public static readonly string yijingzhuangbeitongleixingzuoxiang9 = "已经装备同类型卦象";
	/// <summary>
	/// Four marker characters are spread across one short value: &amp;, @, % and *, with half-width
	/// commas between them. Together they total 9.
	/// </summary>
	public static readonly string xuyaoji9 = "&,需要@级,%*";
	public static readonly string guaxiangcanjue = "卦象残卷";
	public static readonly string niquedingyaoduihuan6 = "你确定要兑换";
	public static readonly string zuoxiangcanjuanbuzuwufaduihuan13 = "卦象残卷不足，无法兑换！！";
	public static readonly string tongqianbuzuwufaduihuan11 = "铜钱不足，无法兑换！！";
	public static readonly string zhelizhinengfangwujiangzhuanshuzuoxiang11 = "这里只能放武将专属卦象";
	public static readonly string cichubunengfangzhuanshuzuoxiang9 = "此处不能放专属卦象";
	public static readonly string cizhuanshuzuoxiangbushihegaiwujiang11 = "此专属卦象不适合该武将";
	/// <summary>
	/// Each name marker sits inside an extra pair of square brackets around a [-] closer.
	/// [[&amp;[-]] (7), a space (8), 将吞噬 (11), [[$[-]] (18), a comma (19), 获得 (21), @ (22) and 经验
	/// (24) give 24.
	/// </summary>
	public static readonly string jiangtunshihuodejingyan24 = "[[&[-]] 将吞噬[[$[-]],获得@经验";
	public static readonly string zhuanshuzuoxiangzhinengtunshizhuanshuzuoxiang12 = "专属卦象只能吞噬专属卦象";
	public static readonly string bunenghecheng4 = "不能合成";
	public static readonly string dengjiyidashangxian6 = "等级已达上限";
	public static readonly string zidongtunshibeibaolidesuoyoumingge12 = "自动吞噬背包里的所有命格";
	public static readonly string nipengdao3 = "你碰到";
	public static readonly string huodejinqian5 = "获得金钱:";
	public static readonly string kongjianyimanwufazhaohuan9 = "空间已满，无法召唤";
	public static readonly string ditushangweijiesuo6 = "地图尚未解锁";
	public static readonly string yizhengfu3 = "已征服";
	public static readonly string dui2 = "0队";
	public static readonly string dui1 = "队";
	public static readonly string chuzhengrenshuyichaoguoshangxian9 = "出征人数已超过上限";
	public static readonly string canzhanrenshubuzu6 = "参战人数不足";
	public static readonly string cefengwanghou4 = "册封王后";
	public static readonly string cefengqinwang4 = "册封亲王";
	public static readonly string renmingzuoxiang4 = "任命丞相";
	public static readonly string gongnengweikaifang6 = "功能未开放！";
	public static readonly string juanxiantongqian4 = "捐献铜钱";
	public static readonly string juanxianyuanbao4 = "捐献元宝";
	public static readonly string guowangcainengjinxingcicaozuo10 = "国王才能进行此操作!";
	public static readonly string guozhan2 = "国战";
	public static readonly string zhuanguo2 = "转国";
	public static readonly string niquedingyaozhuantoumazhuanguohuiqingkongnidegongx19 = "你确定要转投&吗？转国会清空你的贡献！";
	public static readonly string zaiweitianshu5 = "在位天数:";
	public static readonly string qingzaixiamianshurushengzhineirong10 = "请在下面输入圣旨内容";
	public static readonly string qingzaixiamianshuruninxinmuzhongdexingming14 = "请在下面输入您心目中&的姓名";
	public static readonly string wanghou2 = "王后";
	public static readonly string chengxiang = "丞相";
	public static readonly string juanxian4 = "捐献&#";
	public static readonly string xuanwokehuodegongxian8 = "选我可获得&贡献";
	public static readonly string benzhougongxian5 = "本周贡献&";
	public static readonly string yitoupiao3 = "已投票";
	public static readonly string toupiao2 = "投票";
	public static readonly string wangxuanju3 = "王选举";
	public static readonly string haha2 = "哈哈";
	public static readonly string ruzhu2 = "入驻";
	public static readonly string tiaozhan2 = "挑战";
	/// <summary>
	/// The leading space counts toward the 6.
	/// </summary>
	public static readonly string donghuawuweiyi6 = " 动画无位移";
	public static readonly string houkaizhan16 = "([ffa800]后开战[-])";

	public static readonly string gongnengzanweikaifang6 = "功能暂未开放";
	/// <summary>
	/// These space-and-dash prefixed values form a set of debug labels for kill streaks and battle
	/// reports. Their padding counts toward the numbers, as in " --设置连杀 : " at 10.
	/// </summary>
	public static readonly string shezhiliansha10 = " --设置连杀 : ";
	public static readonly string xiaxingdezhanbao13 = " --- 下行的战报 : ";
	public static readonly string shoudaojudianzhanbaojiemianmeidakaixianhuancun31 = " ------------收到据点战报 界面没打开 先缓存: ";
	public static readonly string shoudaojudianzhanbao22 = " ------------收到据点战报 : ";
	public static readonly string xiantianruhuancundezhanbao12 = " 先填入缓存的战报 : ";
	public static readonly string zhanbaojinrujiemian20 = " ------------战报进入界面！";
	
	
	public static readonly string bunengdaoda5 = "不能到达!";
	public static readonly string xianzaishiguanzhanmoshi8 = "现在是观战模式!";
	public static readonly string wenzitishineirongweikong25 = " -------------文字提示内容为空 : ";
	
	
	public static readonly string xiufuanniuyongyukasiweizhicuoluanniyaoxiufuma20 = "修复按钮用于卡死、位置错乱，你要修复吗？";
	public static readonly string nibeishasiliao7 = "你被&杀死了！";
	public static readonly string yuanbao5b = "(&元宝)";
	public static readonly string yuanbaobuzu5 = "元宝不足！";
	public static readonly string liansha6 = "&（@连杀）";
	public static readonly string meiyoukeyong8 = "没有可用BUFF";
	
	
	public static readonly string shuangfangzhanping4 = "双方战平";
	public static readonly string weiguozhansheng4 = "魏国战胜";
	public static readonly string shuguozhansheng4 = "蜀国战胜";
	public static readonly string wuguozhansheng4 = "吴国战胜";
	public static readonly string guanbiliebiao4 = "关闭列表";
	public static readonly string qitazhugong4 = "其他主公";
	public static readonly string shiqi2 = "士气";
	public static readonly string guojiaziyuan4 = "国家资源";
	public static readonly string shijianweidao6 = "CD时间未到";
	public static readonly string jinengsuoxushiqizhibugou10 = "技能所需士气值不够!";
	/// <summary>
	/// Two spaces on each side of &amp; are part of the value. 我方 (2), two spaces (4), &amp; (5),
	/// two spaces (7) and 人 (8) give 8, the same layout as difangren8.
	/// </summary>
	public static readonly string wofangren8 = "我方  &  人";
	public static readonly string difangren8 = "敌方  &  人";
	public static readonly string zhuangtaicuowu25 = " ---------------- 状态错误 : ";
	public static readonly string liansha3 = "连杀&";
	public static readonly string niqianmianhuanyougeren8 = "你前面还有&个人";
	public static readonly string niyishangzhen4 = "你已上阵";

	/// <summary>
	/// These are labels for adding, removing and listing players and buffs in battle. The dashes
	/// and spaces around each count toward its number.
	/// </summary>
	public static readonly string tianjiawofangwanjia12 = " --添加我方玩家 : ";
	public static readonly string tianjiadifangwanjia12 = " --添加敌方玩家 : ";
	public static readonly string diren2 = "敌人";
	public static readonly string wofang2 = "我方";
	public static readonly string beimieguozhanjieshu8 = "被灭，国战结束！";
	public static readonly string shanchuwanjia12 = "- -- 删除玩家 : ";
	public static readonly string qingfanhuiditu5 = "请返回地图";
	public static readonly string difangmeirenla10 = " --敌方没人啦: ";
	public static readonly string quanjiandijun4 = "全歼敌军";
	public static readonly string zhanbao4 = "战报: ";
	public static readonly string dangqianzhanbaogongjifang12 = " - 当前战报攻击方: ";
	public static readonly string dangqianzhanbaofangshoufang10 = " 当前战报防守方: ";
	public static readonly string gongjifangrenyuan10 = " -攻击方人员 : ";
	public static readonly string fangshoufangrenyuan10 = " -防守方人员 : ";
	public static readonly string yinggaishi9 = " --应该是 : ";
	public static readonly string beikansi3 = "被砍死";
	public static readonly string tianjia12 = " --添加buff : ";
	public static readonly string zhanping2 = "战平";
	public static readonly string shengfang3 = "胜方：";
	
	
	public static readonly string zhengduozhan3 = "争夺战";
	public static readonly string yonghuminghuomimabunengweikong11 = "用户名或密码不能为空!";
	public static readonly string xiayixiang3 = "下一项";
	public static readonly string zhuzi2 = "注资";
	public static readonly string yanfa2 = "研发";
	/// <summary>
	/// nixuyaoxiaohao13 ends with an opening tag, and guokuziyuanquedingma12 starts with [-]. So
	/// nixuyaoxiaohao13, 500 and guokuziyuanquedingma12 join into "你需要消耗[FFC000]500[-]国库资源，确定吗？".
	/// The plain nixuyaoxiaohao5 is the same words without the eight-character tag, which is why it
	/// carries 5 instead of 13.
	/// </summary>
	public static readonly string nixuyaoxiaohao13 = "你需要消耗[FFC000]";
	public static readonly string guokuziyuanquedingma12 = "[-]国库资源，确定吗？";
	/// <summary>
	/// The four fields from here on are also built to join around amounts. Each [FFC000] opener is
	/// closed by the [-] at the start of the next piece, as in bingqiexuyaoxiaohao18 and
	/// guokuziyuan8.
	/// </summary>
	public static readonly string yanfagaixiangkejixuyaoshijian18 = "研发该项科技需要时间[FFC000]";
	public static readonly string bingqiexuyaoxiaohao18 = "[-]，并且需要消耗[FFC000]";
	public static readonly string nixuyaoxiaohao5 = "你需要消耗";
	public static readonly string guokuziyuan8 = "[-]国库资源，";
	public static readonly string yuanbao6 = "[-]元宝，";
	public static readonly string nikeyijiasu13 = "你可以加速[FFC000]";
	public static readonly string quedingma4 = "确定吗？";
	public static readonly string yiwancheng3 = "已完成";

	/// <summary>
	/// Each field in this closing block is an eight-character tag, a two-character attribute name,
	/// a space, a sign and a space, which gives 13. The plus forms use [00ff00] and the minus forms
	/// use [ff0000].
	/// </summary>
	public static readonly string wuli13b = "[00ff00]武力 + ";
	public static readonly string wuli13 = "[ff0000]武力 - ";
	public static readonly string zhimou13b = "[00ff00]智谋 + ";
	public static readonly string zhimou13 = "[ff0000]智谋 - ";
	public static readonly string jueji13b = "[00ff00]绝技 + ";
	public static readonly string jueji13 = "[ff0000]绝技 - ";
	public static readonly string bingli13b = "[00ff00]兵力 + ";
	public static readonly string bingli13 = "[ff0000]兵力 - ";
	public static readonly string xiangong13b = "[00ff00]先攻 + ";
	public static readonly string xiangong13 = "[ff0000]先攻 - ";
	public static readonly string pugong13b = "[00ff00]普攻 + ";
	public static readonly string pugong13 = "[ff0000]普攻 - ";
	public static readonly string pufang13b = "[00ff00]普防 + ";
	public static readonly string pufang13 = "[ff0000]普防 - ";
	public static readonly string cegong13b = "[00ff00]策功 + ";
	public static readonly string cegong13 = "[ff0000]策功 - ";
	public static readonly string cefang13b = "[00ff00]策防 + ";
	public static readonly string cefang13 = "[ff0000]策防 - ";
	public static readonly string zhangong13b = "[00ff00]战攻 + ";
	public static readonly string zhangong13 = "[ff0000]战攻 - ";
	public static readonly string shanbi13b = "[00ff00]闪避 + ";
	public static readonly string shanbi13 = "[ff0000]闪避 - ";
	public static readonly string baoji13b = "[00ff00]暴击 + ";
	public static readonly string baoji13 = "[ff0000]暴击 - ";
	public static readonly string gedang13b = "[00ff00]格挡 + ";
	public static readonly string gedang13 = "[ff0000]格挡 - ";
	public static readonly string dengji13b = "[00ff00]等级 + ";
	public static readonly string dengji13 = "[ff0000]等级 - ";
	public static readonly string xingji13b = "[00ff00]星级 + ";
	public static readonly string xingji13 = "[ff0000]星级 - ";
	/// <summary>
	/// zhanli13bb has the same text as zhanli13b in the upper group, but uses [ffff00] instead of
	/// [00ff00]. The doubled b keeps the two names apart.
	/// </summary>
	public static readonly string zhanli13bb = "[ffff00]战力 + ";
	public static readonly string zhanli13 = "[ff0000]战力 - ";
	public static readonly string mingzhong13b = "[00ff00]命中 + ";
	public static readonly string mingzhong13 = "[ff0000]命中 - ";
	public static readonly string renxing13b = "[00ff00]韧性 + ";
	public static readonly string renxing13 = "[ff0000]韧性 - ";
	/// <summary>
	/// The last pair, poji13b and poji13, follows the same plus and minus layout as the rest of the
	/// block. Each is 13 characters.
	/// </summary>
	public static readonly string poji13b = "[00ff00]破击 + ";
	public static readonly string poji13 = "[ff0000]破击 - ";
}
