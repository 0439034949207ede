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
    jan_cd          varchar(10),    -- JANコード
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
