-- The Lua side of BindingTests, run in the start's Lua environment: each function reaches C#
-- through the classes the register names and gives back what it found.

-- The generated wraps.
function shop()
    local shops = CS.ShopDataManager.Instance
    for i, id in ipairs({7, 9, 7}) do
        local item = CS.ShopItem()
        item.ID, item.ShopID, item.Classification = id, 100 + i, 1
        item.Gender = i == 2 and CS.Gender.Girl or CS.Gender.Both
        shops:AddItem(item)
    end
    shops.GoldCutoffCost = 120
    shops.GermCutoffCost = 8
    shops.HasShowCutOffTips = true
    return shops:GetItem(102).ID, shops:GetItemByItemId(7).ShopID, shops:GetItemShops(7),
        shops:GetClassifications(5, CS.Gender.Boy, 1), shops:GetZhekouItems(2, CS.Gender.Girl), shops:GetZhekouItem(31),
        shops.GoldCutoffCost, shops.GermCutoffCost, shops.HasShowCutOffTips, shops.SelectShopItemNums
end

function pages(page)
    local boutique = CS.UnityEngine.GameObject.Find('ShopBoutique'):GetComponent('ShopBoutique')
    boutique:DoChangePage(page)
    return CS.ShopBoutique(), CS.ShopFineItem(), CS.MusicDanceRecorder(), CS.BrocastBannerWindow(), pcall(CS.BrocastBannerWindow, 1)
end

function tweens()
    local mover, still = CS.UnityEngine.GameObject('mover'), CS.UnityEngine.GameObject('still')
    CS.iTween.moveTo(mover, 1, 0, CS.UnityEngine.Vector3(10, 0, 0), 3)
    CS.iTween.rotateTo(mover, 0.5, 0.5, CS.UnityEngine.Vector3(0, 90, 0))
    CS.iTween.moveTo(still, 1, 0, CS.UnityEngine.Vector3(0, 5, 0))
    return mover, still
end

-- Registered classes without a generated wrap.
function unwrapped(chart)
    local osu = CS.OsuData.Parse(chart)
    return osu.Bpm, osu.Notes, CS.ThroneManager.Instance:GetThrone(CS.RankingType.Riches).BindingName
end

-- Lua tables where C# takes an IEnumerator or an IFormatProvider.
function bridges()
    steps = 0
    local root = CS.UnityEngine.GameObject('routine'):AddComponent(CS.UIRoot.UnderlyingSystemType)
    root:StartCoroutine({MoveNext = function(self) steps = steps + 1 return steps < 3 end})
    provider = {GetFormat = function(self, formatType) asked = formatType end}
end
