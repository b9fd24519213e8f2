-- Part of the SQL Server stand-in: the SQL Server built-ins that DataBaseContext sends, on PostgreSQL.
CREATE OR REPLACE FUNCTION sysdatetime() RETURNS timestamp
LANGUAGE sql AS $$ SELECT clock_timestamp()::timestamp $$;

-- FORMAT(datetime, '.NET pattern'): yyyy, MM, dd, HH, hh, mm, ss and the separators, through to_char.
CREATE OR REPLACE FUNCTION format(value timestamp, pattern text) RETURNS text
LANGUAGE sql AS $$
    SELECT to_char(value, replace(replace(replace(replace(replace(replace(pattern, 'yyyy', 'YYYY'), 'dd', 'DD'), 'HH', 'HH24'), 'hh', 'HH12'), 'mm', 'MI'), 'ss', 'SS'))
$$;

-- The overload above makes PostgreSQL's own format('%s', 'x') ambiguous; this one hands it on.
CREATE OR REPLACE FUNCTION format(pattern text, value text) RETURNS text
LANGUAGE sql AS $$ SELECT pg_catalog.format(pattern, value) $$;
