-- =====================================================================
-- BASV1010 module (product master screens BASV1010..BASV101A)
-- Tables for PostgreSQL 15. The database is created fresh: no DROP/IF NOT EXISTS.
-- =====================================================================

-- ---------------------------------------------------------------------
-- Code master (settings, labels, code lists, report definitions)
--   kind 00: code-kind names / labels      kind 90: numeric settings
--   kind 99: function switches (name '1' = on, '0' = off; koumoku1 = field title)
--   kind 62: report kinds (koumoku1..4 = report ids)  kind 92: report ids (han_name = file stem)
-- CodeUtil.getName(kbn, code) -> name, getValue(kbn, code, col) -> column,
-- getObject(kbn, code) -> row as Hashtable.
-- ---------------------------------------------------------------------
CREATE TABLE m_code (
    code_kbn  varchar(10)  NOT NULL,
    code      varchar(40)  NOT NULL,
    name      varchar(200),
    han_name  varchar(100),
    koumoku1  varchar(200),
    koumoku2  varchar(200),
    koumoku3  varchar(200),
    koumoku4  varchar(200),
    koumoku5  varchar(200),
    sort_no   integer DEFAULT 0,
    del_flg   integer DEFAULT 0,
    PRIMARY KEY (code_kbn, code)
);

-- ---------------------------------------------------------------------
-- Users (login_auth '1' = full, '0' = general user)
-- ---------------------------------------------------------------------
CREATE TABLE m_tanto (
    tan_cd     varchar(20) PRIMARY KEY,
    tan_nm     varchar(60),
    login_auth varchar(2),
    del_flg    integer DEFAULT 0
);

-- ---------------------------------------------------------------------
-- Screen authority: AuthUtil.checkAuth(procId) is true when a row exists
-- ---------------------------------------------------------------------
CREATE TABLE m_auth (
    tan_cd  varchar(20) NOT NULL,
    proc_id varchar(20) NOT NULL,
    PRIMARY KEY (tan_cd, proc_id)
);

-- ---------------------------------------------------------------------
-- Messages: msg_kind I=info(OK) W=warning(OK) E=error(OK) Q=question(OK/Cancel)
--           Y=question(Yes/No) for callers that compare with DialogResult.Yes
-- msg_text holds {0}, {1} ... placeholders
-- ---------------------------------------------------------------------
CREATE TABLE m_message (
    msg_id   varchar(20)  PRIMARY KEY,
    msg_kind char(1)      NOT NULL,
    msg_text varchar(400) NOT NULL
);

-- ---------------------------------------------------------------------
-- Product master: one column per data field of BASV1010
-- (varchar length = the control's MaxLength, 200 when none/unbounded;
--  numeric text kinds -> numeric; check boxes -> integer 0/1)
--
-- Excluded screen controls (not stored here):
--   display-only names (NameObject of a code field): brand_nm, cat_nm, price_kbn_nm,
--     hin_sts_nm, color_nm, szei_kbn_nm, zei_kbn_nm, ext_cat1_nm..ext_cat4_nm,
--     baseTextBox2..baseTextBox7 (names of stanka_calc_kbn, ext_cat5..9_cd), price_rank_nm,
--     tanka_hasu_kbn_nm, tanka_hasu_kbn2_nm, ext_kbn1_nm, ext_kbn2_nm, sunpo_kbn_nm;
--   sir_nm (read-only supplier name shown for sir_cd);
--   stock display from getStockInfo: now_stock, now_ztanka, jucyu_su, hacyu_su, suryo;
--   nhin_cd (rename input), mode_disp, reportj_kind (report choice),
--   history filters syori_ymd_fr, rdo_ns_all/rdo_ns_n/rdo_ns_s, radios r_size/r_size_hin;
--   labels, buttons, grids.
-- Length notes: hin_cd and dhin_cd are varchar(40) (size children get codes built as
--   parent code + name/size, longer than the 10 typed); hin_nm is varchar(60) (children are
--   named parent name + ' ' + size); biko1/biko2 take BASV1016's MaxLength 100.
-- ---------------------------------------------------------------------
CREATE TABLE m_hin (
    hin_cd          varchar(40)  NOT NULL PRIMARY KEY, -- 品番
    -- 基本
    hin_nm          varchar(60),    -- 品名
    hin_rnm         varchar(12),    -- 印刷用品名(略称)
    hin_kana        varchar(12),    -- カナ
    htanka          numeric,        -- 標準単価
    tanka           numeric,        -- 販売単価
    new_tanka       numeric,        -- 新単価
    jan_cd          varchar(13),    -- JANコード
    brand_cd        varchar(200),   -- ブランド (code 06)
    cat_cd          varchar(200),   -- 商品分類 (code 05)
    price_kbn       varchar(200),   -- 価格設定 (code 07)
    hin_sts         varchar(200),   -- 商品状況 (code 04)
    ec_flg          integer DEFAULT 0, -- EC表示
    zei_rate        numeric,        -- 税率
    other_id        varchar(10),    -- 他システムID
    iri_tani        varchar(5),     -- 入り数単位
    loc_no          varchar(10),    -- ロケーション
    seizou_flg      integer DEFAULT 0, -- 製造品
    color_cd        varchar(200),   -- カラー (code 53)
    sort_key        varchar(10),    -- ソートキー
    szei_kbn        varchar(200),   -- 仕入税区分 (code 18)
    zei_kbn         varchar(200),   -- 売上税区分 (code 18)
    iri_su          numeric,        -- 入り数
    tani            varchar(5),     -- 単位
    bante           numeric,        -- 番手
    non_stock_flg   integer DEFAULT 0, -- 在庫管理しない
    inner_flg       integer DEFAULT 0, -- 社内品
    stop_flg        integer DEFAULT 0, -- 取扱停止
    biko1           varchar(100),   -- 備考1
    biko2           varchar(100),   -- 備考2
    hacyu_biko      varchar(10),    -- 発注備考
    -- 仕入先情報
    sir_cd          varchar(200),   -- 仕入先
    sir_hin_cd      varchar(10),    -- 仕入先品番
    sir_hin_nm      varchar(12),    -- 仕入先品名
    sir_bante       numeric,        -- 仕入先番手
    stanka          numeric,        -- 仕入単価
    hacyu_lot       numeric,        -- 発注ロット
    shiki_b         numeric,        -- 発注点
    -- 拡張
    ext_cat1_cd     varchar(200),   -- 拡張分類1 (code A8)
    ext_cat2_cd     varchar(200),   -- 拡張分類2 (code A9)
    ext_cat3_cd     varchar(200),   -- 拡張分類3 (code AA)
    ext_cat4_cd     varchar(200),   -- 拡張分類4 (code AB)
    ext_cat5_cd     varchar(200),   -- 拡張分類5 (code AE)
    ext_cat6_cd     varchar(200),   -- 拡張分類6 (code AF)
    ext_cat7_cd     varchar(200),   -- 原価内訳 (code B2)
    ext_cat8_cd     varchar(200),   -- 見積区分 (code BD)
    ext_cat9_cd     varchar(200),   -- 発注進捗 (code BJ)
    elong1          numeric,        -- 伸び1
    elong2          numeric,        -- 伸び2
    ext1_tanka      numeric,        -- 拡張単価1
    ext2_tanka      numeric,        -- 拡張単価2
    iri_syuko_flg   integer DEFAULT 0, -- 入り数で在庫更新(出庫)
    iri_nyuko_flg   integer DEFAULT 0, -- 入り数で在庫更新(入庫)
    set_uri_flg     integer DEFAULT 0, -- セット売上
    hin_nm_part1    varchar(12),    -- 品名分割1
    hin_nm_part2    varchar(12),    -- 品名分割2
    hin_nm_part3    varchar(12),    -- 品名分割3
    saisu           numeric,        -- 才数
    weight          numeric,        -- 重量
    case_tani       varchar(5),     -- ケース単位
    case_iri_su     numeric,        -- ケース入り数
    bara_tani       varchar(5),     -- バラ単位
    price_rank      varchar(200),   -- 価格ランク (code 86)
    lead_time       numeric,        -- リードタイム
    tekisei_su      numeric,        -- 適正在庫
    -- 他拡張
    size_cd         varchar(12),    -- サイズ
    hanyo_nm        varchar(12),    -- 汎用名称(略称)
    density         numeric,        -- 密度
    zaishitsu       varchar(12),    -- 材質
    koyu_nm         varchar(12),    -- 固有名称
    hosoku1         varchar(12),    -- 補足1
    sunpo_kbn       varchar(200),   -- 寸法区分 (code 52)
    size_l          numeric,        -- 寸法 長
    size_w          numeric,        -- 寸法 幅
    size_h          numeric,        -- 寸法 高
    -- 仕入単価計算
    stanka_calc_kbn varchar(200),   -- 計算方法 (code A7)
    hasu_point      numeric,        -- 単位1
    hasu_point2     numeric,        -- 単位2
    tanka_hasu_kbn  varchar(200),   -- 端数方法1 (code 81)
    tanka_hasu_kbn2 varchar(200),   -- 端数方法2 (code 81)
    -- 紙ダンボール
    hosoku2         varchar(12),    -- 罫線
    hosoku3         varchar(12),    -- 印版1
    hosoku4         varchar(12),    -- 印版2
    hosoku5         varchar(12),    -- 印版3
    ext_kbn1        varchar(200),   -- 制限 (code AC)
    ext_kbn2        varchar(200),   -- 結束方法 (code AD)
    -- 他拡張2 (designer properties not given: lengths 200, sizes/weights numeric)
    net_weight      numeric,        -- ボール正味重量
    case_saisu      numeric,        -- ケース才数
    case_weight     numeric,        -- ケース重量
    case_net_weight numeric,        -- ケース正味重量
    bara_weight     numeric,        -- バラ重量
    bara_net_weight numeric,        -- バラ正味重量
    hin_class       varchar(200),   -- 品目クラス
    case_gtin_cd    varchar(200),   -- ケースGTIN
    bara_gtin_cd    varchar(200),   -- バラGTIN
    origin          varchar(200),   -- 原産地
    valid_kigen     varchar(200),   -- 有効期限
    biko3           varchar(200),   -- 備考3
    biko4           varchar(200),   -- 備考4
    case_size_l     numeric,        -- ケース寸法 長
    case_size_w     numeric,        -- ケース寸法 幅
    case_size_h     numeric,        -- ケース寸法 高
    bara_size_l     numeric,        -- バラ寸法 長
    bara_size_w     numeric,        -- バラ寸法 幅
    bara_size_h     numeric,        -- バラ寸法 高
    uri_hin_flg     integer DEFAULT 0, -- 直送品
    -- 代表品番 (parent of size children; BASV1017 lists children by it)
    dhin_cd         varchar(40),
    -- 共通
    del_flg         integer DEFAULT 0,
    cre_id          varchar(20),
    cre_time        timestamp DEFAULT now(),
    upd_id          varchar(20),
    upd_time        timestamp DEFAULT now()
);
CREATE INDEX m_hin_dhin_cd_idx ON m_hin (dhin_cd);

-- ---------------------------------------------------------------------
-- Product attachments (row 0 = main image; BASV1010 doDocument, BASV101A)
-- ---------------------------------------------------------------------
CREATE TABLE t_hin_atch (
    hin_cd     varchar(40) NOT NULL,
    row_no     integer     NOT NULL,
    file_name  varchar(200),
    file_image bytea,
    del_flg    integer DEFAULT 0,
    cre_id     varchar(20),
    cre_time   timestamp,
    upd_id     varchar(20),
    upd_time   timestamp,
    PRIMARY KEY (hin_cd, row_no)
);

-- ---------------------------------------------------------------------
-- Work table of BASV1017 (child products with images), per session s_id
-- (s_id is written unquoted by the given SQL: a number)
-- ---------------------------------------------------------------------
CREATE TABLE w_hin_atch (
    s_id       bigint      NOT NULL,
    hin_cd     varchar(40) NOT NULL,
    hin_nm     varchar(60),
    hin_rnm    varchar(12),
    file_name  varchar(200),
    sort_key   varchar(10),
    dhin_cd    varchar(40),
    del_flg    integer DEFAULT 0,
    cre_id     varchar(20),
    cre_time   timestamp,
    upd_id     varchar(20),
    upd_time   timestamp,
    file_image bytea,
    PRIMARY KEY (s_id, hin_cd)
);

-- ---------------------------------------------------------------------
-- Work table of BASV1016 (specification sheet attachments), per session s_id
-- (anken_atch_id is row_no and a branch number joined as text, e.g. 312)
-- ---------------------------------------------------------------------
CREATE TABLE w_basv3010_atch (
    s_id          bigint  NOT NULL,
    row_no        integer NOT NULL,
    anken_atch_id bigint,
    file_name     varchar(200),
    folder_name   varchar(200),
    del_flg       integer DEFAULT 0,
    cre_id        varchar(20),
    cre_time      timestamp,
    upd_id        varchar(20),
    upd_time      timestamp,
    file_image    bytea,
    PRIMARY KEY (s_id, row_no)
);

-- Session ids: one per sign-in and one per screen that keeps work rows
CREATE SEQUENCE s_id_seq;

-- =====================================================================
-- BASV1010 named SQL (src/sql/BASV1010.xml): stock, prices, suppliers, customers, sizes
-- =====================================================================

-- ---------------------------------------------------------------------
-- Supplier master (names in lists; BASV8030 supplier search, BASV1030)
-- ---------------------------------------------------------------------
CREATE TABLE m_sir (
    sir_cd    varchar(20) PRIMARY KEY,  -- 仕入先コード
    sir_nm    varchar(60),              -- 仕入先名
    del_flg   integer DEFAULT 0,
    cre_id    varchar(20),
    cre_time  timestamp DEFAULT now(),
    upd_id    varchar(20),
    upd_time  timestamp DEFAULT now()
);

-- ---------------------------------------------------------------------
-- Customer master (names in lists; BASV8020 customer search, BASV1020)
-- ---------------------------------------------------------------------
CREATE TABLE m_tok (
    tok_cd    varchar(20) PRIMARY KEY,  -- 得意先コード
    tok_nm    varchar(60),              -- 得意先名
    del_flg   integer DEFAULT 0,
    cre_id    varchar(20),
    cre_time  timestamp DEFAULT now(),
    upd_id    varchar(20),
    upd_time  timestamp DEFAULT now()
);

-- ---------------------------------------------------------------------
-- Stock in/out history (BASV1010 grdList_rireki), written by the slip modules.
--   tor_kbn_key: 01, 02 purchase side (tor_cd = m_sir.sir_cd),
--                03 .. 06 sales side (tor_cd = m_tok.tok_cd);
--   01 and 04 are order rows: shown highlighted, they do not move the stock.
--   An in row has nyuko_su, an out row syuko_su (the other NULL).
--   rireki_no orders the rows of one day (newest last).
-- ---------------------------------------------------------------------
CREATE TABLE t_zaiko_rireki (
    rireki_no   bigserial PRIMARY KEY,
    syori_ymd   date        NOT NULL,   -- 処理日
    den_no      varchar(20),            -- 伝票番号
    tor_kbn_key varchar(2),             -- 取引区分 01..06
    tor_cd      varchar(20),            -- 取引先コード
    tor_nm      varchar(60),            -- 取引先名 (as on the slip)
    hin_cd      varchar(40) NOT NULL,   -- 品番
    nyuko_su    numeric,                -- 入庫数
    syuko_su    numeric,                -- 出庫数
    tanka       numeric,                -- 単価
    biko        varchar(200),           -- 備考
    cre_id      varchar(20),
    cre_time    timestamp DEFAULT now()
);
CREATE INDEX t_zaiko_rireki_hin_idx ON t_zaiko_rireki (hin_cd, syori_ymd);

-- ---------------------------------------------------------------------
-- Current stock and order backlogs per product (BASV1010 getStockInfo, set_now_stock)
--   差引 (suryo) = now_stock + hacyu_su - jucyu_su, computed by the script.
-- ---------------------------------------------------------------------
CREATE TABLE t_zaiko (
    hin_cd      varchar(40) PRIMARY KEY,
    now_stock   numeric DEFAULT 0,      -- 現在庫
    now_ztanka  numeric DEFAULT 0,      -- 在庫単価
    jucyu_su    numeric DEFAULT 0,      -- 受注残
    hacyu_su    numeric DEFAULT 0,      -- 発注残
    upd_id      varchar(20),
    upd_time    timestamp DEFAULT now()
);

-- ---------------------------------------------------------------------
-- Price history (hin-tn-chg: BASV1010 save, BASV1019 remark; grdList_tanka)
-- ---------------------------------------------------------------------
CREATE TABLE t_tanka_rireki (
    hin_cd     varchar(40) NOT NULL,
    row_no     integer     NOT NULL,    -- 1, 2, ... per product
    syori_ymd  date,                    -- 処理日 (BASV1019)
    tanka      numeric,                 -- 販売単価
    stanka     numeric,                 -- 仕入単価
    biko1      varchar(200),            -- 変更理由 (BASV1019)
    tan_cd     varchar(20),             -- 担当者 (login_id)
    cre_id     varchar(20),
    cre_time   timestamp DEFAULT now(),
    PRIMARY KEY (hin_cd, row_no)
);

-- ---------------------------------------------------------------------
-- Supplier rows of a product with their processing costs
-- (BASV1010 grdList_sir; BASV1013 loads / saves / deletes one row by hin_cd, sir_cd, row_no)
-- The cost columns are the data fields of BASV1013 (its computed fields included).
-- ---------------------------------------------------------------------
CREATE TABLE m_hin_sir (
    hin_cd           varchar(40) NOT NULL,
    sir_cd           varchar(20) NOT NULL,
    row_no           integer     NOT NULL,
    sir_hin_cd       varchar(20),       -- 仕入先品番
    tanka            numeric,           -- 仕入単価
    torisu           numeric,           -- 取数
    jushi_cd         varchar(20),       -- 樹脂
    jushi_genka      numeric,           -- 樹脂原価
    product_metuke   numeric,           -- 製品メッキ目付
    liner_metuke     numeric,           -- ライナー目付
    liner_metuke10   numeric,           -- めっき単価 (計算)
    genryo_gaku      numeric,           -- 原料単価 (計算)
    furyo_rate       numeric,           -- 不良率
    furyo_gaku       numeric,           -- 不良額 (計算)
    jushi_cd_2       varchar(20),       -- (リワーク) 樹脂
    jushi_genka_2    numeric,
    product_metuke_2 numeric,
    liner_metuke_2   numeric,
    liner_metuke10_2 numeric,
    genryo_gaku_2    numeric,
    furyo_rate_2     numeric,
    furyo_gaku_2     numeric,
    cycle            numeric,           -- サイクル
    charge_hiyo      numeric,           -- チャージ費用
    seikei_kotin     numeric,           -- 成形工賃 (計算)
    konpo_hiyo       numeric,           -- 梱包費用
    kanri_hiyo       numeric,           -- 管理費用
    genka            numeric,           -- 原価 (計算)
    biko             varchar(200),      -- 備考
    del_flg          integer DEFAULT 0,
    cre_id           varchar(20),
    cre_time         timestamp DEFAULT now(),
    upd_id           varchar(20),
    upd_time         timestamp DEFAULT now(),
    PRIMARY KEY (hin_cd, sir_cd, row_no)
);

-- ---------------------------------------------------------------------
-- Sizes of the size grid (seisan-grp: BASV1010 grdList_size), a settings list
-- ---------------------------------------------------------------------
CREATE TABLE m_size (
    link_size  numeric(5,2) PRIMARY KEY, -- サイズ (shown as 22.00)
    seq_no     integer,
    del_flg    integer DEFAULT 0
);

-- ---------------------------------------------------------------------
-- Size children of a product (seisan-grp). One row per size of the parent hin_cd:
--   size_kbn '1': product-code mode, child chin_cd = hin_cd || chin_nm_ex
--   size_kbn '2': size mode, child chin_cd = hin_cd || ' ' || link_size
-- The children are m_hin rows (dhin_cd = parent); deleteSizeHin removes them with their links.
-- ---------------------------------------------------------------------
CREATE TABLE m_hin_size (
    hin_cd      varchar(40)  NOT NULL,  -- 親品番
    link_size   numeric(5,2) NOT NULL,  -- サイズ
    seq_no      integer,
    chin_cd     varchar(40)  NOT NULL,  -- 子品番
    chin_nm_ex  varchar(60),            -- 子品番の付加名称 (product-code mode)
    size_kbn    char(1)      NOT NULL,
    cre_id      varchar(20),
    cre_time    timestamp DEFAULT now(),
    PRIMARY KEY (hin_cd, link_size)
);
CREATE INDEX m_hin_size_chin_idx ON m_hin_size (chin_cd);

-- =====================================================================
-- Search-form screens BASV1012, BASV1014, BASV1018 (src/sql/BASV1012.xml, 1014, 1018)
-- =====================================================================

-- BASV1012 (発注頻度商品登録): the products' frequently-ordered mark; a deleted row of the
-- list marks the product deleted (m_hin.del_flg).
ALTER TABLE m_hin ADD COLUMN hindo_flg integer DEFAULT 0;        -- 発注頻度品 1 = yes
-- BASV1018 (商品別得意先指定): display class of the product for customers.
ALTER TABLE m_hin ADD COLUMN tok_dsp_kbn varchar(1) DEFAULT '0'; -- 表示区分 '0' 表示 / '1' 非表示

-- ---------------------------------------------------------------------
-- Product classes (BASV1014 rows): class_id groups them, BASV1014 shows class_id '1'.
-- ---------------------------------------------------------------------
CREATE TABLE m_hin_class (
    hin_class  varchar(20) PRIMARY KEY,  -- 品番区分
    class_id   varchar(10) NOT NULL,     -- 区分グループ
    class_nm   varchar(60),              -- 名称
    sort_no    integer DEFAULT 0,
    del_flg    integer DEFAULT 0
);

-- ---------------------------------------------------------------------
-- Class matrix of a representative product (BASV1014): the products under hin_cd
-- (m_hin.dhin_cd = hin_cd) ticked for each class.
-- ---------------------------------------------------------------------
CREATE TABLE t_hin_class (
    hin_cd     varchar(40) NOT NULL,     -- 代表品番
    hin_class  varchar(20) NOT NULL,     -- 品番区分
    c_hin_cd   varchar(40) NOT NULL,     -- 品番 (under hin_cd)
    cre_id     varchar(20),
    cre_time   timestamp DEFAULT now(),
    PRIMARY KEY (hin_cd, hin_class, c_hin_cd)
);

-- ---------------------------------------------------------------------
-- Customers designated for a product (BASV1018)
-- ---------------------------------------------------------------------
CREATE TABLE m_tok_hin (
    tok_cd     varchar(20) NOT NULL,     -- 得意先コード
    hin_cd     varchar(40) NOT NULL,     -- 品番
    cre_id     varchar(20),
    cre_time   timestamp DEFAULT now(),
    PRIMARY KEY (tok_cd, hin_cd)
);
CREATE INDEX m_tok_hin_hin_idx ON m_tok_hin (hin_cd);

-- =====================================================================
-- BASV1016 specification sheet (src/sql/BASV1016.xml, report BASV1016R.xml) and
-- BASV101A main image (src/sql/BASV101A.xml; images are t_hin_atch row 0, above).
-- The sheet is kept in work tables by session (s_id) while it is edited: a new sheet fills
-- them with default rows (updateInit*), loading a product copies its rows into them (header
-- script), the grids' row scripts write the edits into them, and F1 runs basv1016_regist,
-- which writes the sheet into m_hin and the m_hin_siyo_* product tables.
-- Colour variants: a colour's material rows belong to the code hin_cd || ' ' || color_cd,
-- which is also the code of the colour's image (BASV1016 hin_cd_sub).
-- =====================================================================

-- 大分類 of the sheet (code 14: 0 スケッチ以外 / 1 スケッチ)
ALTER TABLE m_hin ADD COLUMN dcat_cd varchar(200);

-- ---------------------------------------------------------------------
-- Product tables of a sheet (one set of rows per product hin_cd)
-- ---------------------------------------------------------------------
-- Sizes offered (grdList): the sizes of m_size, ticked when the product comes in them
CREATE TABLE m_hin_siyo_size (
    hin_cd     varchar(40) NOT NULL,
    seq_no     integer     NOT NULL,
    hin_size   varchar(10),             -- サイズ (as text, e.g. 22.00)
    select_flg integer DEFAULT 0,       -- 選択
    cre_id     varchar(20),
    cre_time   timestamp DEFAULT now(),
    PRIMARY KEY (hin_cd, seq_no)
);

-- Processes (grdList_k): the processes of code kind 1016K, ticked when used
CREATE TABLE m_hin_siyo_koutei (
    hin_cd     varchar(40) NOT NULL,
    seq_no     integer     NOT NULL,
    koutei_cd  varchar(40),             -- 工程コード (code kind 1016K)
    koutei_nm  varchar(200),            -- 工程
    need_flg   integer DEFAULT 0,       -- 必須工程: its tick cannot be changed
    select_flg integer DEFAULT 0,       -- 選択
    cre_id     varchar(20),
    cre_time   timestamp DEFAULT now(),
    PRIMARY KEY (hin_cd, seq_no)
);

-- Wholesale prices (grdList_p, 下代): one row per price class of code kind 1016P
CREATE TABLE m_hin_siyo_price (
    hin_cd     varchar(40) NOT NULL,
    seq_no     integer     NOT NULL,
    price_cd   varchar(40),             -- 下代区分 (code kind 1016P)
    price_nm   varchar(200),
    price      numeric,                 -- 下代
    cre_id     varchar(20),
    cre_time   timestamp DEFAULT now(),
    PRIMARY KEY (hin_cd, seq_no)
);

-- Customers of the sheet (grdList_tok)
CREATE TABLE m_hin_siyo_tok (
    hin_cd     varchar(40) NOT NULL,
    seq_no     integer     NOT NULL,
    tok_cd     varchar(20) NOT NULL,    -- 得意先 (m_tok)
    cre_id     varchar(20),
    cre_time   timestamp DEFAULT now(),
    PRIMARY KEY (hin_cd, seq_no)
);

-- Colours (grdList_c)
CREATE TABLE m_hin_siyo_color (
    hin_cd     varchar(40) NOT NULL,
    seq_no     integer     NOT NULL,
    color_cd   varchar(20) NOT NULL,    -- カラーコード
    color_nm   varchar(60),             -- カラー名
    cre_id     varchar(20),
    cre_time   timestamp DEFAULT now(),
    PRIMARY KEY (hin_cd, seq_no)
);

-- Materials used (使用材料): zairyo_kbn '1' the product's materials (grdList_z1, sub_cd = hin_cd),
-- '2' a colour's materials (grdList_z2, sub_cd = hin_cd || ' ' || color_cd)
CREATE TABLE m_hin_siyo_zairyo (
    hin_cd     varchar(40) NOT NULL,    -- 品番 of the sheet
    zairyo_kbn char(1)     NOT NULL,
    seq_no     integer     NOT NULL,
    sub_cd     varchar(80),             -- the row's product code (product or colour variant)
    color_cd   varchar(20),             -- カラー ('2')
    chin_cd    varchar(40),             -- 材料 (a product code, m_hin)
    su         numeric,                 -- 数量 ('1') / セット数 ('2')
    cre_id     varchar(20),
    cre_time   timestamp DEFAULT now(),
    PRIMARY KEY (hin_cd, zairyo_kbn, seq_no)
);

-- ---------------------------------------------------------------------
-- Work tables of BASV1016, per session s_id (the global session's id)
-- ---------------------------------------------------------------------
-- The sheet's header as last saved or loaded; hin_cd is NULL for a new sheet and after copy
-- (deleteHead), which tells basv1016_regist that the code must not exist yet.
CREATE TABLE w_basv1016_head (
    s_id          bigint PRIMARY KEY,
    hin_cd        varchar(40),
    hin_nm        varchar(60),
    htanka        numeric,
    tanka         numeric,
    stanka        numeric,
    brand_cd      varchar(200),
    dcat_cd       varchar(200),
    cat_cd        varchar(200),
    non_stock_flg integer DEFAULT 0,
    biko1         varchar(100),
    biko2         varchar(100),
    upd_id        varchar(20),
    upd_time      timestamp DEFAULT now()
);

CREATE TABLE w_basv1016_size (
    s_id       bigint  NOT NULL,
    seq_no     integer NOT NULL,
    hin_size   varchar(10),
    select_flg integer DEFAULT 0,
    PRIMARY KEY (s_id, seq_no)
);

CREATE TABLE w_basv1016_koutei (
    s_id       bigint  NOT NULL,
    seq_no     integer NOT NULL,
    koutei_cd  varchar(40),
    koutei_nm  varchar(200),
    need_flg   integer DEFAULT 0,
    select_flg integer DEFAULT 0,
    PRIMARY KEY (s_id, seq_no)
);

CREATE TABLE w_basv1016_price (
    s_id       bigint  NOT NULL,
    seq_no     integer NOT NULL,
    price_cd   varchar(40),
    price_nm   varchar(200),
    price      numeric,
    PRIMARY KEY (s_id, seq_no)
);

-- Customers: the loaded ones and empty rows to fill (the grid adds no rows itself)
CREATE TABLE w_basv1016_tok (
    s_id       bigint  NOT NULL,
    seq_no     integer NOT NULL,
    tok_cd     varchar(20),
    PRIMARY KEY (s_id, seq_no)
);

CREATE TABLE w_basv1016_color (
    s_id       bigint  NOT NULL,
    seq_no     integer NOT NULL,
    color_cd   varchar(20),
    color_nm   varchar(60),
    PRIMARY KEY (s_id, seq_no)
);

-- Materials: the loaded rows and empty rows to fill (updateInitZairyo); hin_cd is the
-- row's product code (grid column hin_cd), del_flg 1 a colour material row ticked deleted.
CREATE TABLE w_basv1016_zairyo (
    s_id       bigint  NOT NULL,
    zairyo_kbn char(1) NOT NULL,
    seq_no     integer NOT NULL,
    hin_cd     varchar(80),
    color_cd   varchar(20),
    chin_cd    varchar(40),
    su         numeric,
    del_flg    integer DEFAULT 0,
    PRIMARY KEY (s_id, zairyo_kbn, seq_no)
);

-- ---------------------------------------------------------------------
-- basv1016_regist: F1 of BASV1016 (the "regist" script, after the grids' row scripts have
-- written the work tables). Keeps the header in w_basv1016_head, refuses a new or copied
-- sheet whose code is a registered product, then writes m_hin (the sheet's fields) and
-- replaces the product's m_hin_siyo_* rows with the session's work rows: customers and
-- colours with a code, product materials with a material code, colour materials not ticked
-- deleted (the screen has already dropped the rows without colour or quantity).
-- Numbers arrive as the fields' text ("1,200" is 1200).
-- ---------------------------------------------------------------------
CREATE FUNCTION basv1016_regist(
    p_s_id bigint, p_hin_cd varchar, p_hin_nm varchar, p_htanka varchar, p_tanka varchar,
    p_stanka varchar, p_brand_cd varchar, p_dcat_cd varchar, p_cat_cd varchar,
    p_non_stock_flg varchar, p_biko1 varchar, p_biko2 varchar, p_login_id varchar)
RETURNS void LANGUAGE plpgsql AS $$
DECLARE
    v_old varchar;
BEGIN
    IF coalesce(p_hin_cd, '') = '' THEN
        RAISE EXCEPTION '品番が入力されていません。';
    END IF;
    SELECT hin_cd INTO v_old FROM w_basv1016_head WHERE s_id = p_s_id;
    IF v_old IS DISTINCT FROM p_hin_cd
       AND EXISTS (SELECT 1 FROM m_hin WHERE hin_cd = p_hin_cd AND del_flg = 0) THEN
        RAISE EXCEPTION '品番 % は既に登録されています。', p_hin_cd;
    END IF;

    DELETE FROM w_basv1016_head WHERE s_id = p_s_id;
    INSERT INTO w_basv1016_head (s_id, hin_cd, hin_nm, htanka, tanka, stanka, brand_cd, dcat_cd,
                                 cat_cd, non_stock_flg, biko1, biko2, upd_id, upd_time)
    VALUES (p_s_id, p_hin_cd, p_hin_nm,
            nullif(replace(p_htanka, ',', ''), '')::numeric,
            nullif(replace(p_tanka, ',', ''), '')::numeric,
            nullif(replace(p_stanka, ',', ''), '')::numeric,
            p_brand_cd, p_dcat_cd, coalesce(p_cat_cd, '90'),
            coalesce(nullif(p_non_stock_flg, '')::integer, 0), p_biko1, p_biko2, p_login_id, now());

    INSERT INTO m_hin (hin_cd, hin_nm, htanka, tanka, stanka, brand_cd, dcat_cd, cat_cd,
                       non_stock_flg, biko1, biko2, del_flg, cre_id, cre_time, upd_id, upd_time)
    SELECT hin_cd, hin_nm, htanka, tanka, stanka, brand_cd, dcat_cd, cat_cd,
           non_stock_flg, biko1, biko2, 0, p_login_id, now(), p_login_id, now()
      FROM w_basv1016_head WHERE s_id = p_s_id
    ON CONFLICT (hin_cd) DO UPDATE SET
        hin_nm = excluded.hin_nm, htanka = excluded.htanka, tanka = excluded.tanka,
        stanka = excluded.stanka, brand_cd = excluded.brand_cd, dcat_cd = excluded.dcat_cd,
        cat_cd = excluded.cat_cd, non_stock_flg = excluded.non_stock_flg,
        biko1 = excluded.biko1, biko2 = excluded.biko2, del_flg = 0,
        upd_id = excluded.upd_id, upd_time = excluded.upd_time;

    DELETE FROM m_hin_siyo_size WHERE hin_cd = p_hin_cd;
    INSERT INTO m_hin_siyo_size (hin_cd, seq_no, hin_size, select_flg, cre_id)
    SELECT p_hin_cd, seq_no, hin_size, coalesce(select_flg, 0), p_login_id
      FROM w_basv1016_size WHERE s_id = p_s_id;

    DELETE FROM m_hin_siyo_koutei WHERE hin_cd = p_hin_cd;
    INSERT INTO m_hin_siyo_koutei (hin_cd, seq_no, koutei_cd, koutei_nm, need_flg, select_flg, cre_id)
    SELECT p_hin_cd, seq_no, koutei_cd, koutei_nm, coalesce(need_flg, 0), coalesce(select_flg, 0), p_login_id
      FROM w_basv1016_koutei WHERE s_id = p_s_id;

    DELETE FROM m_hin_siyo_price WHERE hin_cd = p_hin_cd;
    INSERT INTO m_hin_siyo_price (hin_cd, seq_no, price_cd, price_nm, price, cre_id)
    SELECT p_hin_cd, seq_no, price_cd, price_nm, price, p_login_id
      FROM w_basv1016_price WHERE s_id = p_s_id;

    DELETE FROM m_hin_siyo_tok WHERE hin_cd = p_hin_cd;
    INSERT INTO m_hin_siyo_tok (hin_cd, seq_no, tok_cd, cre_id)
    SELECT p_hin_cd, row_number() OVER (ORDER BY seq_no), tok_cd, p_login_id
      FROM w_basv1016_tok WHERE s_id = p_s_id AND coalesce(tok_cd, '') <> '';

    DELETE FROM m_hin_siyo_color WHERE hin_cd = p_hin_cd;
    INSERT INTO m_hin_siyo_color (hin_cd, seq_no, color_cd, color_nm, cre_id)
    SELECT p_hin_cd, row_number() OVER (ORDER BY seq_no), color_cd, color_nm, p_login_id
      FROM w_basv1016_color WHERE s_id = p_s_id AND coalesce(color_cd, '') <> '';

    DELETE FROM m_hin_siyo_zairyo WHERE hin_cd = p_hin_cd;
    INSERT INTO m_hin_siyo_zairyo (hin_cd, zairyo_kbn, seq_no, sub_cd, color_cd, chin_cd, su, cre_id)
    SELECT p_hin_cd, zairyo_kbn, row_number() OVER (PARTITION BY zairyo_kbn ORDER BY seq_no),
           coalesce(nullif(hin_cd, ''), p_hin_cd), nullif(color_cd, ''), chin_cd, su, p_login_id
      FROM w_basv1016_zairyo
     WHERE s_id = p_s_id
       AND ((zairyo_kbn = '1' AND coalesce(chin_cd, '') <> '')
         OR (zairyo_kbn = '2' AND coalesce(del_flg, 0) = 0));
END;
$$;

-- ---------------------------------------------------------------------
-- Stock by location (zaiko and location on: BASV1010 grdList_stock)
-- ---------------------------------------------------------------------
CREATE TABLE t_zaiko_soko (
    hin_cd      varchar(40) NOT NULL,
    soko_cd     varchar(10) NOT NULL,       -- 拠点コード
    soko_nm     varchar(60),                -- 拠点名
    now_stock   numeric DEFAULT 0,          -- 在庫数
    now_ztanka  numeric DEFAULT 0,          -- 在庫単価
    PRIMARY KEY (hin_cd, soko_cd)
);
