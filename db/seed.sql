-- =====================================================================
-- Start data for the BASV1010 module: settings, code lists, one user, messages.
-- No business data (no products, customers, suppliers).
-- =====================================================================

-- ---------------------------------------------------------------------
-- Users and authority
-- ---------------------------------------------------------------------
INSERT INTO m_tanto (tan_cd, tan_nm, login_auth, del_flg) VALUES
 ('admin', '管理者',   '1', 0),
 ('user0', '一般利用者', '0', 0);   -- general user: BASV1011 F1-F4 not usable

-- admin may open the set-composition screen (BASV1010 F8). BASV0642 is not granted.
INSERT INTO m_auth (tan_cd, proc_id) VALUES
 ('admin', 'BASV1050');

-- ---------------------------------------------------------------------
-- Kind 99: function switches (name '1' = on, '0' = off)
-- ---------------------------------------------------------------------
-- ON: switches that gate the screens' jobs
INSERT INTO m_code (code_kbn, code, name, han_name, koumoku1, koumoku2, sort_no) VALUES
 ('99', 'hin-atch',   '1', '添付ファイル',       NULL, NULL, 10),  -- attachment row 0 (F4/F5/SF4)
 ('99', 'syomst-rpt', '1', '商品台帳印刷',       NULL, NULL, 20),  -- F2 report, report kind combo
 ('99', 'hin-tn-chg', '1', '単価変更履歴',       NULL, NULL, 30),  -- price change -> BASV1019, history tab
 ('99', 'seisan-grp', '1', '生産グループ',       NULL, NULL, 40),  -- size children grid
 ('99', 'K-set-mod',  '1', '仕入タブ',           NULL, NULL, 50),  -- keeps tabSir (grdList_sir -> BASV1013); hides price_kbn, grid add mode
 ('99', 'zaiko',      '1', '在庫履歴',           NULL, NULL, 60),  -- stock history running stock, non_stock_flg
 ('99', 'tok-hin',    '1', '得意先設定',         NULL, NULL, 70),  -- F6 customer designation (BASV1018)
 ('99', 'hin-sirinf', '1', '仕入先情報',         NULL, NULL, 80),  -- supplier group (sir_cd -> BASV8030)
 ('99', 'hin-ext',    '1', '拡張分類',           NULL, NULL, 90),  -- tabExt, labels from kind 00
 ('99', 'hin-ext2',   '1', '他拡張',             NULL, NULL, 100), -- tabExt2
 ('99', 'hin-ext2-2', '1', '他拡張2',            NULL, NULL, 110), -- tabExt3 (+ size group)
 ('99', 'hin-daihyo', '1', '代表品番',           NULL, NULL, 120); -- dhin_cd field

-- ON: display switches that only show fields/groups
-- 'location' (拠点間モード) is read only in initCustom: on, it keeps the stock figures group
-- (cyumon_zaiko: now_stock, now_ztanka, jucyu_su, hacyu_su, suryo) visible; off hides it.
-- Nothing else uses it, so it is on to show the stock figures of a loaded product.
INSERT INTO m_code (code_kbn, code, name, han_name, koumoku1, koumoku2, sort_no) VALUES
 ('99', 'location',   '1', '拠点間モード',       NULL, NULL, 200),
 ('99', 'hin-jan',    '1', 'JANコード',          NULL, NULL, 210),
 ('99', 'hin-brand',  '1', 'ブランド',           NULL, NULL, 220),
 ('99', 'hin-weight', '1', '重量',               NULL, NULL, 230),
 ('99', 'hin-class',  '1', '品目クラス',         NULL, NULL, 240),
 ('99', 'hin-lwh',    '1', '寸法(長幅高)',       NULL, NULL, 250),
 ('99', 'hin-size-h', '1', '寸法(高)',           NULL, NULL, 260),
 ('99', 'zei-multi',  '1', '税率',               NULL, NULL, 270),
 ('99', 'hin-hlot',   '1', '発注ロット',         NULL, NULL, 280),
 ('99', 'hin-zeikbn', '1', '税区分',             NULL, NULL, 290),
 ('99', 'hin-uzkbn',  '1', '売上税区分',         NULL, NULL, 300),
 ('99', 'hin-szkbn',  '1', '仕入税区分',         NULL, NULL, 310),
 ('99', 'seisan-ju',  '1', '製造品',             NULL, NULL, 320),
 ('99', 'hin-v-ntan', '1', '新単価',             NULL, NULL, 330),
 ('99', 'hin-irisu',  '1', '入り数',             NULL, NULL, 340),
 ('99', 'hin-cirisu', '1', 'ケース入り数',       NULL, NULL, 350),
 ('99', 'hin-tani',   '1', '単位',               NULL, NULL, 360),
 ('99', 'hin-iritni', '1', '入り数単位',         NULL, NULL, 370),
 ('99', 'hin-bratni', '1', 'バラ単位',           NULL, NULL, 380),
 ('99', 'hin-castni', '1', 'ケース単位',         NULL, NULL, 390),
 ('99', 'hin-elong',  '1', '伸び',               NULL, NULL, 400),
 ('99', 'hin-saisu',  '1', '才数',               NULL, NULL, 410),
 ('99', 'hin-partnm', '1', '品名分割',           NULL, NULL, 420),
 ('99', 'uri-sethin', '1', 'セット売上',         NULL, NULL, 430),
 ('99', 'hin-irizns', '1', '入り数で在庫更新',   NULL, NULL, 440),
 ('99', 'hin-prcrnk', '1', '価格ランク',         NULL, NULL, 450),
 ('99', 'hin-bante',  '1', '番手',               NULL, NULL, 460),
 ('99', 'hin-color',  '1', 'カラー',             NULL, NULL, 470),
 ('99', 'hin-kana',   '1', 'カナ',               NULL, NULL, 480),
 ('99', 'hin-tekisu', '1', '適正在庫',           NULL, NULL, 490),
 ('99', 'hin-leadtm', '1', 'リードタイム',       NULL, NULL, 500),
 ('99', 'web-uri',    '1', 'Web売上',            NULL, NULL, 510),
 ('99', 'hin-d-mnt',  '1', '段取時間',           NULL, NULL, 520),
 ('99', 'hin-loc',    '1', 'ロケーション',       NULL, NULL, 530),
 ('99', 'hin-renkei', '1', '連携情報',           NULL, NULL, 540),
 ('99', 'hin-koyu',   '1', '固有名称',           NULL, NULL, 550),
 ('99', 'hin-zaisht', '1', '材質',               NULL, NULL, 560),
 ('99', 'hin-hannm',  '1', '汎用名称',           NULL, NULL, 570),
 ('99', 'hin-stacal', '1', '仕入単価計算',       NULL, NULL, 580),
 ('99', 'hin-exttan', '1', '拡張単価',           NULL, NULL, 590);

-- ON, with field titles: SystemUtil.setFieldTitle(form, field, code) takes koumoku1.
-- hin-kamdan: koumoku2 '1' shows the hin-kamdan-item group ('0' hides it).
-- hin-hsk2..4 and hin-extnk1 are read only for their titles.
INSERT INTO m_code (code_kbn, code, name, han_name, koumoku1, koumoku2, sort_no) VALUES
 ('99', 'hin-hsk1',   '1', '補足1',              '補　　足',     NULL, 600),
 ('99', 'hin-kamdan', '1', '紙ダンボール',       '紙ダンボール', '1',  610),
 ('99', 'hin-hsk2',   '1', '補足2',              '罫線',         NULL, 620),
 ('99', 'hin-hsk3',   '1', '補足3',              '印版1',        NULL, 630),
 ('99', 'hin-hsk4',   '1', '補足4',              '印版2',        NULL, 640),
 ('99', 'hin-extnk1', '1', '拡張単価1',          '拡張単価1',    NULL, 650);

-- OFF: switches that change behaviour away from the jobs
--  bus-soko   warehouse mode: relabels fields, hides tok-hin-v, slip double-click ignores the kind
--  uri-haiso  delivery mode: relabels inner_flg
--  none-sir   hides the supplier groups and the history filter radios
--  hin-n-new  hides the product rename (nhin_cd)
--  hin-nv-hta / hin-nv-tan hide the standard / sales price
--  hin-stan-f / hin-utan-f switch the price columns of the grids to two decimals
INSERT INTO m_code (code_kbn, code, name, han_name, koumoku1, koumoku2, sort_no) VALUES
 ('99', 'bus-soko',   '0', '倉庫モード',         NULL, NULL, 900),
 ('99', 'uri-haiso',  '0', '配送モード',         NULL, NULL, 910),
 ('99', 'none-sir',   '0', '仕入先未設定',       NULL, NULL, 920),
 ('99', 'hin-n-new',  '0', '品番変更なし',       NULL, NULL, 930),
 ('99', 'hin-nv-hta', '0', '標準単価非表示',     NULL, NULL, 940),
 ('99', 'hin-nv-tan', '0', '販売単価非表示',     NULL, NULL, 950),
 ('99', 'hin-stan-f', '0', '仕入単価小数',       NULL, NULL, 960),
 ('99', 'hin-utan-f', '0', '売上単価小数',       NULL, NULL, 970);
-- Note: initCustom also reads CodeUtil.getName("99", "") (uri_hin_flg); no row has the empty
-- code, so it returns "" and uri_hin_flg stays hidden.

-- ---------------------------------------------------------------------
-- Kind 00: code-kind names; also labels read by BASV1010
--   06 -> brandLabel, A8..AB, AE, AF -> lbl_ext_cat1..6
-- ---------------------------------------------------------------------
INSERT INTO m_code (code_kbn, code, name, sort_no) VALUES
 ('00', '00', 'コード区分',       0),
 ('00', '04', '商品状況',         4),
 ('00', '05', '商品分類',         5),
 ('00', '06', 'ブランド',         6),
 ('00', '07', '価格設定',         7),
 ('00', '14', '品目区分',         14),
 ('00', '18', '税区分',           18),
 ('00', '52', '寸法区分',         52),
 ('00', '53', 'カラー',           53),
 ('00', '62', '帳票種別',         62),
 ('00', '81', '端数方法',         81),
 ('00', '86', '価格ランク',       86),
 ('00', '90', 'システム設定値',   90),
 ('00', '92', '帳票定義',         92),
 ('00', '99', 'システム機能制御', 99),
 ('00', 'A7', '計算方法',         107),
 ('00', 'A8', '素材',             108),
 ('00', 'A9', '形式',             109),
 ('00', 'AA', '製品区分',         110),
 ('00', 'AB', '部材種別',         111),
 ('00', 'AC', '制限',             112),
 ('00', 'AD', '結束方法',         113),
 ('00', 'AE', '蓋',               114),
 ('00', 'AF', '底',               115),
 ('00', 'B2', '原価内訳',         122),
 ('00', 'BD', '見積区分',         133),
 ('00', 'BJ', '発注進捗',         139);

-- ---------------------------------------------------------------------
-- Kind 90: settings of the stock history list (BASV1010)
--   v1010-rymd: days back for the history date-from; v1010-rcnt: row limit
-- ---------------------------------------------------------------------
INSERT INTO m_code (code_kbn, code, name, han_name, sort_no) VALUES
 ('90', 'v1010-rymd', '30',  '入出庫履歴 参照日数', 1),
 ('90', 'v1010-rcnt', '100', '入出庫履歴 参照件数', 2);

-- ---------------------------------------------------------------------
-- Kind 62: report kinds (reportj_kind on BASV1010, report_kind on BASV1016)
--   name = report title (passed to the report), koumoku1..4 = report ids (kind 92)
-- Kind 92: report ids, han_name = output file name stem
-- ---------------------------------------------------------------------
INSERT INTO m_code (code_kbn, code, name, han_name, koumoku1, sort_no) VALUES
 ('62', '1', '商品台帳', '商品台帳', 'BASV1010R', 1),
 ('62', '2', '仕様書',   '仕様書',   'BASV1016R', 2);

INSERT INTO m_code (code_kbn, code, name, han_name, sort_no) VALUES
 ('92', 'BASV1010R', '商品台帳', 'SYOHIN_DAICHO', 1),
 ('92', 'BASV1016R', '仕様書',   'SIYOSYO',       2);

-- ---------------------------------------------------------------------
-- Code lists used by fields, code list buttons and combos
-- ---------------------------------------------------------------------
-- 04 商品状況 (BASV1010 hin_sts)
INSERT INTO m_code (code_kbn, code, name, han_name, sort_no) VALUES
 ('04', '1', '販売中',   '販売中', 1),
 ('04', '2', '販売停止', '停止',   2),
 ('04', '9', '廃番',     '廃番',   9);

-- 05 商品分類 (BASV1010/BASV1016 cat_cd, BASV1012 hin_sts)
--   koumoku1 '1' = the category numbers new product codes automatically (mhin_auto)
--   90 = スケッチ: BASV1016 sets cat_cd '90'
INSERT INTO m_code (code_kbn, code, name, han_name, koumoku1, sort_no) VALUES
 ('05', '10', '製品',     '製品',   '1', 10),
 ('05', '20', '部材',     '部材',   '0', 20),
 ('05', '30', '原材料',   '原材料', '0', 30),
 ('05', '40', '商品',     '商品',   '0', 40),
 ('05', '90', 'スケッチ', 'スケッチ', '0', 90);

-- 06 ブランド (brand_cd)
INSERT INTO m_code (code_kbn, code, name, han_name, sort_no) VALUES
 ('06', '1', '自社ブランド', '自社', 1),
 ('06', '2', '他社ブランド', '他社', 2),
 ('06', '9', 'その他',       'その他', 9);

-- 07 価格設定 (price_kbn)
INSERT INTO m_code (code_kbn, code, name, han_name, sort_no) VALUES
 ('07', '1', '定価',         '定価',   1),
 ('07', '2', 'オープン価格', 'オープン', 2),
 ('07', '3', '個別見積',     '見積',   3);

-- 14 品目区分 (BASV1012 cat_cd, BASV1016 dcat_cd: 0 スケッチ以外 / 1 スケッチ)
INSERT INTO m_code (code_kbn, code, name, han_name, sort_no) VALUES
 ('14', '0', '通常品',   '通常',   0),
 ('14', '1', 'スケッチ', 'スケッチ', 1);

-- 18 税区分 (szei_kbn, zei_kbn)
INSERT INTO m_code (code_kbn, code, name, han_name, sort_no) VALUES
 ('18', '0', '外税',   '外税',   0),
 ('18', '1', '内税',   '内税',   1),
 ('18', '2', '非課税', '非課税', 2);

-- 52 寸法区分 (sunpo_kbn)
INSERT INTO m_code (code_kbn, code, name, han_name, sort_no) VALUES
 ('52', '1', '内寸', '内寸', 1),
 ('52', '2', '外寸', '外寸', 2);

-- 53 カラー (color_cd)
INSERT INTO m_code (code_kbn, code, name, han_name, sort_no) VALUES
 ('53', '1', 'ホワイト', '白', 1),
 ('53', '2', 'ブラック', '黒', 2),
 ('53', '3', 'レッド',   '赤', 3),
 ('53', '4', 'ブルー',   '青', 4),
 ('53', '5', 'クラフト', '茶', 5);

-- 81 端数方法 (tanka_hasu_kbn, tanka_hasu_kbn2)
INSERT INTO m_code (code_kbn, code, name, han_name, sort_no) VALUES
 ('81', '0', '切捨て',   '切捨', 0),
 ('81', '1', '四捨五入', '四捨五入', 1),
 ('81', '2', '切上げ',   '切上', 2);

-- 86 価格ランク (price_rank)
INSERT INTO m_code (code_kbn, code, name, han_name, sort_no) VALUES
 ('86', 'A', 'Aランク', 'A', 1),
 ('86', 'B', 'Bランク', 'B', 2),
 ('86', 'C', 'Cランク', 'C', 3);

-- A7 計算方法 (stanka_calc_kbn)
INSERT INTO m_code (code_kbn, code, name, han_name, sort_no) VALUES
 ('A7', '1', '面積計算', '面積', 1),
 ('A7', '2', '重量計算', '重量', 2),
 ('A7', '3', '固定単価', '固定', 3);

-- A8 素材 (ext_cat1_cd)
INSERT INTO m_code (code_kbn, code, name, han_name, sort_no) VALUES
 ('A8', '1', '段ボール', '段ボール', 1),
 ('A8', '2', '板紙',     '板紙', 2),
 ('A8', '3', '樹脂',     '樹脂', 3);

-- A9 形式 (ext_cat2_cd)
INSERT INTO m_code (code_kbn, code, name, han_name, sort_no) VALUES
 ('A9', '1', 'A式', 'A式', 1),
 ('A9', '2', 'B式', 'B式', 2),
 ('A9', '3', 'N式', 'N式', 3),
 ('A9', '4', 'C式', 'C式', 4);

-- AA 製品区分 (ext_cat3_cd)
INSERT INTO m_code (code_kbn, code, name, han_name, sort_no) VALUES
 ('AA', '1', '完成品', '完成品', 1),
 ('AA', '2', '半製品', '半製品', 2);

-- AB 部材種別 (ext_cat4_cd)
INSERT INTO m_code (code_kbn, code, name, han_name, sort_no) VALUES
 ('AB', '1', '外装', '外装', 1),
 ('AB', '2', '内装', '内装', 2),
 ('AB', '3', '仕切', '仕切', 3);

-- AC 制限 (ext_kbn1)
INSERT INTO m_code (code_kbn, code, name, han_name, sort_no) VALUES
 ('AC', '1', '制限なし', 'なし', 1),
 ('AC', '2', '制限あり', 'あり', 2);

-- AD 結束方法 (ext_kbn2)
INSERT INTO m_code (code_kbn, code, name, han_name, sort_no) VALUES
 ('AD', '1', 'PPバンド', 'PP', 1),
 ('AD', '2', '紐結束',   '紐', 2),
 ('AD', '3', '結束なし', 'なし', 3);

-- AE 蓋 (ext_cat5_cd)
INSERT INTO m_code (code_kbn, code, name, han_name, sort_no) VALUES
 ('AE', '1', 'フラップ', 'フラップ', 1),
 ('AE', '2', 'かぶせ蓋', 'かぶせ', 2),
 ('AE', '3', 'なし',     'なし', 3);

-- AF 底 (ext_cat6_cd)
INSERT INTO m_code (code_kbn, code, name, han_name, sort_no) VALUES
 ('AF', '1', 'フラップ底',   'フラップ', 1),
 ('AF', '2', 'ワンタッチ底', 'ワンタッチ', 2),
 ('AF', '3', 'なし',         'なし', 3);

-- B2 原価内訳 (ext_cat7_cd)
INSERT INTO m_code (code_kbn, code, name, han_name, sort_no) VALUES
 ('B2', '1', '材料費', '材料', 1),
 ('B2', '2', '加工費', '加工', 2),
 ('B2', '3', '外注費', '外注', 3);

-- BD 見積区分 (ext_cat8_cd)
INSERT INTO m_code (code_kbn, code, name, han_name, sort_no) VALUES
 ('BD', '1', '通常見積', '通常', 1),
 ('BD', '2', '概算見積', '概算', 2);

-- BJ 発注進捗 (ext_cat9_cd)
INSERT INTO m_code (code_kbn, code, name, han_name, sort_no) VALUES
 ('BJ', '1', '未発注', '未発注', 1),
 ('BJ', '2', '発注済', '発注済', 2),
 ('BJ', '3', '入荷済', '入荷済', 3);

-- ---------------------------------------------------------------------
-- Messages
-- ---------------------------------------------------------------------
INSERT INTO m_message (msg_id, msg_kind, msg_text) VALUES
 -- common (framework)
 ('HMSVCOMN_01', 'I', '処理が完了しました。'),
 ('HMSVCOMN_02', 'W', '該当するデータが存在しません。'),
 ('HMSVCOMN_03', 'Y', '{0}が入力されていません。処理を続行しますか？'),
 ('HMSVCOMN_04', 'Q', '変更内容が破棄されます。よろしいですか？'),
 ('HMSVCOMN_05', 'W', '{0}は必須入力です。'),
 ('HMSVCOMN_06', 'W', '{0}が存在しません。'),
 ('HMSVCOMN_07', 'Q', '登録します。よろしいですか？'),
 ('HMSVCOMN_08', 'W', '{0}行目の{1}を入力してください。'),
 ('HMSVCOMN_09', 'E', '登録処理に失敗しました。{0}'),
 ('HMSVCOMN_10', 'I', '削除しました。'),
 ('HMSVCOMN_11', 'Q', '印刷します。よろしいですか？'),
 ('HMSVCOMN_12', 'I', '添付ファイルを削除しました。'),
 ('HMSVCOMN_13', 'Q', '削除します。よろしいですか？'),
 ('HMSVCOMN_14', 'I', '登録しました。'),
 ('HMSVCOMN_18', 'W', '明細に重複した品番があります。'),
 ('HMSVCOMN_29', 'W', 'ファイルを出力できません。({0})'),
 ('HMSVCOMN_40', 'Y', '{0}します。よろしいですか？'),
 ('HMSVCOMN_99', 'E', '{0}'),
 -- BASV1010 product master
 ('BASV1010_01', 'Q', '品番を{0}から{1}に変更します。よろしいですか？'),
 ('BASV1010_02', 'W', '新品番{0}は既に登録されています。'),
 ('BASV1010_03', 'W', '{0}行目の品番{1}は削除済みの品番として存在するため登録できません。'),
 -- BASV1011 product list maintenance
 ('INF_0005',    'W', '{0}は既に登録されています。'),
 -- BASV1016 specification sheet
 ('BASV1016_01', 'W', 'カラーコードが入力されていません。'),
 -- BASV1018 customer designation
 ('WAR_0016',    'W', '{0}は登録されていません。');

-- ---------------------------------------------------------------------
-- Sizes of the BASV1010 size grid (seisan-grp): 21.00 .. 26.00 by 0.50
-- (settingForm colours these values)
-- ---------------------------------------------------------------------
INSERT INTO m_size (link_size, seq_no)
SELECT 21 + (n - 1) * 0.5, n FROM generate_series(1, 11) AS n;

-- ---------------------------------------------------------------------
-- issue 7: BASV1016 specification sheet: the rows a new sheet starts with
--   1016K processes (grdList_k): koumoku1 '1' = required (ticked, the tick cannot be changed)
--   1016P wholesale price classes (grdList_p, 下代)
--   (the sizes come from m_size)
-- ---------------------------------------------------------------------
INSERT INTO m_code (code_kbn, code, name, sort_no) VALUES
 ('00', '1016K', '仕様書工程',     1016),
 ('00', '1016P', '仕様書下代区分', 1017);

INSERT INTO m_code (code_kbn, code, name, han_name, koumoku1, sort_no) VALUES
 ('1016K', '10', '裁断',     '裁断',   '1', 1),
 ('1016K', '20', '縫製',     '縫製',   '1', 2),
 ('1016K', '30', '刺繍',     '刺繍',   '0', 3),
 ('1016K', '40', 'プリント', 'プリント', '0', 4),
 ('1016K', '50', '検品',     '検品',   '1', 5),
 ('1016K', '60', '包装',     '包装',   '0', 6),
 ('1016P', '1',  '標準下代',   '標準',   NULL, 1),
 ('1016P', '2',  '量販店下代', '量販店', NULL, 2),
 ('1016P', '3',  '専門店下代', '専門店', NULL, 3);
