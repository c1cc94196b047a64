-- 奇迹暖暖.mdb: the tables and columns that Form1 reads.
create table nn (编号 integer, 名称 text, 星级 integer, 类型 text, 饰品类型 text, 位置 text, 特殊1 text, 特殊2 text, 是否得到 text,
    简约 real, 华丽 real, 可爱 real, 成熟 real, 活泼 real, 优雅 real, 清纯 real, 性感 real, 清凉 real, 保暖 real);
create table jjc (竞技场主题 text, "简约/华丽" text, "性感/清纯" text, "优雅/活泼" text, "清凉/保暖" text, "可爱/成熟" text);
create table chapter (关卡 text, 简约 real, 华丽 real, 可爱 real, 成熟 real, 活泼 real, 优雅 real, 清纯 real, 性感 real, 清凉 real, 保暖 real);
