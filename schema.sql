-- The household entries that dataentryehedit.aspx edits; each text column is as wide as its box allows.
CREATE TABLE IF NOT EXISTS dataentryeh (
    id INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
    dateof DATE NOT NULL,
    ward VARCHAR(3) NOT NULL,
    occupanthousehold VARCHAR(245) NOT NULL,
    typeoccupant VARCHAR(20) NOT NULL,
    owntent VARCHAR(6) NOT NULL,
    addloc VARCHAR(20) NOT NULL,
    mobno VARCHAR(20) NOT NULL,
    noexistpers INT NULL,
    nirmalbandhu VARCHAR(20) NOT NULL,
    householdbins VARCHAR(3) NOT NULL
);
