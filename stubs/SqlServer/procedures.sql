-- Part of the SQL Server stand-in: the ERP database's procedures that ERPDataContext and
-- DataBaseContext.Execute call, as PostgreSQL functions of the same names. Rows come back from the
-- models' views ("NMD00100"), under the models' property names.

-- The logins that SP_LoginApplication checks and SP_UserLogin reads.
CREATE TABLE IF NOT EXISTS logins (
    "UserName" varchar(100) PRIMARY KEY,
    "Password" varchar(100),
    "HRCode" varchar(100)
);

CREATE OR REPLACE FUNCTION SP_LoginApplication(lang text, username text, password text)
RETURNS TABLE ("CheckExists" int)
LANGUAGE sql AS $$
    SELECT CASE WHEN EXISTS (SELECT 1 FROM logins l WHERE l."UserName" = username AND l."Password" = password) THEN 1 ELSE 0 END
$$;

CREATE OR REPLACE FUNCTION SP_UserLogin(hr_code text)
RETURNS TABLE ("HRCode" varchar, "UserName" varchar)
LANGUAGE sql AS $$
    SELECT l."HRCode", l."UserName" FROM logins l WHERE l."HRCode" = hr_code
$$;

CREATE OR REPLACE FUNCTION SP_SetupSplitStringForEmployees(find text)
RETURNS SETOF "NMD00001"
LANGUAGE sql AS $$
    SELECT * FROM "NMD00001" WHERE find = '' OR "SetupCode" = find ORDER BY "SetupCode"
$$;

CREATE OR REPLACE FUNCTION SP_SetupSplitStringForShoesCodeAndArticle(find text)
RETURNS SETOF "NMD00002"
LANGUAGE sql AS $$
    SELECT * FROM "NMD00002" WHERE find = '' OR "SetupCode" = find ORDER BY "SetupCode"
$$;

CREATE OR REPLACE FUNCTION SP_KeyCount(length int)
RETURNS SETOF "NMD00003"
LANGUAGE sql AS $$
    SELECT * FROM "NMD00003" WHERE length = 0 OR "Length" = length ORDER BY "KeyCountDate", "KeyCountSeq"
$$;

CREATE OR REPLACE FUNCTION SP_DataMachineCutting(computer_name text, date text)
RETURNS SETOF "NMD00100"
LANGUAGE sql AS $$
    SELECT * FROM "NMD00100"
    WHERE (computer_name = '' OR "ComputerName" = computer_name) AND (date = '' OR "Date" = date)
    ORDER BY "ComputerName", "Date", "Seq"
$$;

-- The rows of any model table: their columns depend on the table, so they come back through a refcursor.
CREATE OR REPLACE FUNCTION SP_DataChartStaticticsTable(table_name text, search text)
RETURNS refcursor
LANGUAGE plpgsql AS $$
DECLARE
    result refcursor;
    view_name text := upper(table_name);
    first_column text;
BEGIN
    SELECT c.column_name INTO first_column FROM information_schema.columns c
    WHERE c.table_schema = current_schema() AND c.table_name = view_name
    ORDER BY c.ordinal_position LIMIT 1;
    IF search = '' THEN
        OPEN result FOR EXECUTE format('SELECT * FROM %I ORDER BY 1', view_name);
    ELSE
        OPEN result FOR EXECUTE format('SELECT * FROM %I WHERE %I::text LIKE $1 || ''%%'' ORDER BY 1', view_name, first_column) USING search;
    END IF;
    RETURN result;
END
$$;

CREATE OR REPLACE FUNCTION SP_BasicCode(basic_id text, data_code text)
RETURNS SETOF "NMD77171"
LANGUAGE sql AS $$
    SELECT * FROM "NMD77171"
    WHERE (basic_id = '' OR "BasicID" = basic_id) AND (data_code = '' OR "DataCode" = data_code)
    ORDER BY "BasicID", "BasicCode"
$$;

CREATE OR REPLACE FUNCTION SP_HRCode(hr_code text)
RETURNS SETOF "NMD77411"
LANGUAGE sql AS $$
    SELECT * FROM "NMD77411" WHERE hr_code = '' OR "HRCode" = hr_code ORDER BY "StaffID"
$$;

-- Execute(Insert): numbers the last key column when the caller leaves it empty (null, '' or 0) and it
-- is not an identity column, from the largest value among the rows of the same other keys.
CREATE OR REPLACE FUNCTION SP_API_KeyCount_Create("Lang" text, "TableName" text, "FieldNames" json)
RETURNS TABLE ("IsKeyCount" int, "ColumnNameSet" text, "KeyCountType" text, "KeyCountStringLeft" text,
               "KeyCountStringRight" text, "KeyCount" int, "KeyCountLength" int)
LANGUAGE plpgsql AS $$
DECLARE
    key_column record;
    column_type record;
    other_keys text;
    largest text;
BEGIN
    SELECT f.item->>'FieldName' AS field_name, f.item->>'DataValue' AS data_value INTO key_column
    FROM json_array_elements("FieldNames") WITH ORDINALITY AS f(item, position)
    WHERE f.item->>'PrimaryKey' = '1' ORDER BY f.position DESC LIMIT 1;
    IF NOT FOUND OR coalesce(trim(key_column.data_value), '') NOT IN ('', '0') THEN
        RETURN;
    END IF;
    SELECT c.data_type, c.character_maximum_length, c.is_identity INTO column_type
    FROM information_schema.columns c
    WHERE c.table_schema = current_schema() AND c.table_name = lower("TableName") AND c.column_name = lower(key_column.field_name);
    IF NOT FOUND OR column_type.is_identity = 'YES' THEN
        RETURN;
    END IF;
    SELECT string_agg(format('trim(%I::text) = %L', lower(f.item->>'FieldName'), trim(f.item->>'DataValue')), ' AND ') INTO other_keys
    FROM json_array_elements("FieldNames") AS f(item)
    WHERE f.item->>'PrimaryKey' = '1' AND f.item->>'FieldName' <> key_column.field_name;
    EXECUTE format('SELECT trim(max(%I)::text) FROM %I WHERE %s', lower(key_column.field_name), lower("TableName"), coalesce(other_keys, 'true')) INTO largest;
    IF column_type.data_type IN ('smallint', 'integer', 'bigint') THEN
        RETURN QUERY SELECT 1, key_column.field_name, 'int'::text, ''::text, coalesce(largest, ''), coalesce(largest, '0')::int, NULL::int;
    ELSIF column_type.data_type IN ('character', 'character varying') THEN
        RETURN QUERY SELECT 1, key_column.field_name, 'string'::text, ''::text, coalesce(largest, ''), NULL::int, column_type.character_maximum_length::int;
    END IF;
END
$$;
