using System;
using System.Linq;
using DG.Tweening;
using Braroto;
using UnityEngine;
using UnityEngine.UI;
using Braroto.Platform;

using CPower = GameBase.PlayerPropertyControlInterface.Power;
using Braroto.Reward;
using Spine.Unity;


/// <summary>
/// 自动生成 勿动
/// </summary>
public static class TagString
{
    /// <summary>
    /// 角色
    /// </summary>
    public const string Role = "role";
    /// <summary>
    /// 道具
    /// </summary>
    public const string Package = "package";
    /// <summary>
    /// 装备
    /// </summary>
    public const string Equipment= "equipment";
    /// <summary>
    /// 帽子
    /// </summary>
    public const string Hat = "hat";
    /// <summary>
    /// 背包
    /// </summary>
    public const string Backpack = "backpack";
    /// <summary>
    /// 皮肤
    /// </summary>
    public const string Skin = "skin";
    /// <summary>
    /// 宠物
    /// </summary>
    public const string Pet = "pet";
    /// <summary>
    /// 搭配
    /// </summary>
    public const string Collocation = "collocation";
    /// <summary>
    /// 鱼
    /// </summary>
    public const string Fish = "fish";
    /// <summary>
    /// 船
    /// </summary>
    public const string Ship= "ship";
    /// <summary>
    /// 骑乘
    /// </summary>
    public const string Rider = "rider";
    /// <summary>
    /// 同伴
    /// </summary>
    public const string Companion = "companion";
    /// <summary>
    /// 碎片
    /// </summary>
    public const string Fragment = "fragment";
    /// <summary>
    /// 道具
    /// </summary>
    public const string Prop = "prop";
}

public enum PayPosCustom
{
    UnDefine = -2,      //未定义
    None = -1,          //已定义,但Pos为0
    AD = 1,             //老的推送，没有接入新的推送系统
    /// <summary>
    /// Values here count up from AD, so 选人界面 is 2 and 结束重新开始游戏界面 is 24; inserting a member shifts
    /// every later value.
    /// </summary>
    选人界面,
    武器界面,           //仅支设定获得方式为商城购买的物品
    宠物界面,
    坐骑界面,           //坐骑已没有,防止filter读入老表
    换肤界面,           //仅支持有skinid,并且GetWay为商城购买
    选关界面,
    关前推送界面,
    结算推送界面,
    升级界面,           //玩家升级界面
    游戏中升级界面,     //游戏中升级用界面
    商店界面,
    十连抽界面,
    大转盘界面,
    VIP界面,
    运行界面,
    死亡复活界面,
    提升能力界面,       //游戏中的升级界面,带副词条+1
    账号升级界面,       //要求等级足够才能升级
    掉落礼包,
    大礼包界面,

    //设定弹出界面
    关卡结算界面,
    翻牌界面,
    结束重新开始游戏界面,
    /// <summary>
    /// The explicit 30 restarts numbering, so 25 to 29 stay unused and the members that follow run
    /// from 31 up to 58 for 体力界面; they must stay below the 100 block.
    /// </summary>
    装备界面 = 30,
    试衣间,
    在线奖励界面,
    热气球界面,
    船界面,
    全明星赛入口,
    导演的礼物界面,
    重走世界尽头入口,
    学习技能界面,
    实物转盘界面,
    重新录制,
    购买红包炸弹,
    装扮界面,
    帽子界面,
    背包界面,
    鱼界面,
    春日防卫队界面,
    春日防卫队升级界面,
    船升级界面,
    春日防卫队主界面,

    //1.3.0 战力
    提升战力界面,

    //1.3.3 提示框
    提示界面,
    活动界面,
    捕鱼争霸赛详情界面,
    道具购买界面,

    //1.4 追击继续界面
    继续追击界面,
    //2.0 主界面
    主界面,
    //2.3 关卡详情
    关卡详情界面,
    体力界面,


    推送封面到选人 = 100,
    推送选人到伙伴,
    推送选人到背包,
    推送选人到小白,
    推送选人到武器,
    推送游戏到主菜单,
    推送大地图到主菜单,
    //do not midify these numbers
}

public enum GameModel
{
    None = 0,
    冒险模式 = 1,
    多人模式 = 2,
    竞技场模式 = 3,
    捕鱼模式 = 4,
    射击模式 = 5,
}


public enum DealReason
{
    /// <summary>
    /// Values are implicit from 0, so new reasons go at the end to keep existing numbers.
    /// </summary>
    Unlock,      //解锁
    Upgrade,     //普通升级
    QuickUpgrade,//快速升级
    Other,       //其他
    Intelligent, //智能强化
}

public class RewardItemUI : MonoBehaviour
{
    public Text m_labNum;
    public Image m_icon;
    public GameObject m_other;
    public Image m_image;
    /// <summary>
    /// Each widget field is optional and skipped when null; item must be non-null when m_icon or
    /// m_labNum is set. With "X{0}" and a count of 5 the label reads "X5".
    /// </summary>
    public void init(Item item,string stf = "X{0}",bool isShowOther=false,Sprite sprite=null)
    {
        if (m_icon != null) GameHelper.SetSpriteCustom(m_icon, item.spriteName);
        if (m_labNum != null) m_labNum.text = string.Format(stf, item.Count);
        if (m_other != null)
        {
            m_other.SetActive(isShowOther);
        }

        if (m_image != null)
        {
            // The sprite is passed through even when null.
            GameHelper.SetSpriteCustom(m_image,sprite);
        }
    }
    public void init(int itemID,int count,string stf = "X{0}", bool isShowOther = false)
    {
        // This overload never passes a sprite, so m_image receives null.
        init(ItemManager.instance.CloneItem(itemID,count),stf, isShowOther);
    }
}
