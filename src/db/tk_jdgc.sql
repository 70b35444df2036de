-- 机电工程: questions and the daily statistics.
CREATE TABLE 统计分析表 (tjfx_rq DATETIME, tjfx_sztl INTEGER, tjfx_zql REAL);
CREATE TABLE 题库表 (tk_id INTEGER, tk_tx TEXT, tk_tg MEMO, tk_xa TEXT, tk_xb TEXT, tk_xc TEXT, tk_xd TEXT, tk_xe TEXT, tk_da TEXT, tk_jx MEMO);
INSERT INTO 题库表 VALUES (1, '单选', '下列焊接检验方法中，属于破坏性检验的是（ ）。', '射线检测', '超声检测', '弯曲试验', '磁粉检测', '', 'C', '弯曲、拉伸等力学性能试验会破坏试件，属于破坏性检验；射线、超声、磁粉检测属于无损检测。');
INSERT INTO 题库表 VALUES (2, '单选', '承受内压的地上钢管道液压试验的试验压力应为设计压力的（ ）倍，且不得低于0.4MPa。', '1.1', '1.15', '1.5', '2.0', '', 'C', '承受内压的地上钢管道及有色金属管道，液压试验压力应为设计压力的1.5倍。');
INSERT INTO 题库表 VALUES (3, '单选', '吊装计算载荷中，动载荷系数一般取（ ）。', '1.0', '1.1', '1.2', '1.5', '', 'B', '计算载荷Qj=K1·K2·Q，其中动载荷系数K1一般取1.1。');
INSERT INTO 题库表 VALUES (4, '多选', '下列检测方法中，属于焊缝无损检测的有（ ）。', '射线检测', '超声检测', '磁粉检测', '渗透检测', '拉伸试验', 'ABCD', '拉伸试验需截取试件，属于破坏性检验。');
INSERT INTO 题库表 VALUES (5, '多选', '下列机电工程常用金属材料中，属于黑色金属的有（ ）。', '碳素结构钢', '铸铁', '铝合金', '低合金高强度钢', '铜合金', 'ABD', '黑色金属指铁、锰、铬及其合金，包括钢和铸铁；铝合金、铜合金属于有色金属。');
